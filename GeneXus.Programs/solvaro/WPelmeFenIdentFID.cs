/*
 * Windows work panel that lists a site's attendants and reads, writes and erases their
 * identification cards. It does this by posting commands for an external automation process and
 * waiting for that process to answer. execute stores the site, user and mode arguments, and start
 * leads to E13VT62, which checks access through psenha5, loads the site's card settings in S112
 * and fixes AV28txFlag, the key for every command row this panel posts. The grid is filled from
 * cursor 0 by runLoad_load08, reached through the load producer and flow helper classes at the
 * end. Each button event copies the selected grid row into the A fields and posts a command
 * through pgravatabtmp under the name in AV27txgr. It then calls S122 to poll for the reply and
 * S132 to report a failure, and AV7OK01 carries the outcome between these steps.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in fields so that the grid load, the button events and the S routines can
   /// share it. The A fields hold one attendant row and are overwritten both while the grid loads
   /// and when an event takes the selected row.
   /// </summary>
   public class wpelmefenidentfid : GXWorkpanel {
      protected short AV16destcod ;
      protected short AV8usr ;
      protected short AV32modo059 ;
      protected short A1021drepest ;
      protected short A2732drepAtivo ;
      protected short AV9nivel ;
      /// <summary>
      /// Copied from destpar53 of the site row in S112. A value of 1 makes the card field editable
      /// and disables the read button, and 0 puts a prompt text in the card field.
      /// </summary>
      protected short AV17destCBC ;
      /// <summary>
      /// Outcome flag shared by the card routines. S122 sets it to 1 before polling, to 0 on a
      /// timeout, or to the reply's txqtde1, and wconfirm writes the user's answer into it. Later
      /// steps test it for 1 or 0.
      /// </summary>
      protected short AV7OK01 ;
      /// <summary>
      /// Set by S112 to 9 when the site's destAPcom equals LAN in any letter case, and otherwise
      /// left at 0.
      /// </summary>
      protected short AV21Lan09 ;
      protected short A1destcod ;
      protected short A7320destpar53 ;
      /// <summary>
      /// Polling state of S122: AV29achou01 is 1 while the posted command row is still found, and
      /// AV30cont counts the one-second waits.
      /// </summary>
      protected short AV29achou01 ;
      protected short AV30cont ;
      protected short AV31ret ;
      protected short GXt_int10 ;
      protected short GXt_int11 ;
      protected int A3680drepEmpB ;
      protected int A1022drepcod ;
      protected int AV12posicao ;
      protected int GXt_int14 ;
      /// <summary>
      /// Set once in E13VT62. Every command posted through pgravatabtmp and every reply cursor read
      /// in S122 is filtered by this value together with AV27txgr.
      /// </summary>
      protected long AV28txFlag ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected long A3501txflag ;
      protected long GXt_int12 ;
      protected long GXt_int9 ;
      protected decimal A3507txVr1 ;
      protected decimal A3505txqtde1 ;
      protected decimal A3508txVr2 ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal6 ;
      protected decimal GXt_decimal5 ;
      protected decimal GXt_decimal4 ;
      protected decimal GXt_decimal3 ;
      protected decimal GXt_decimal2 ;
      protected string scmdbuf ;
      protected string A4263drepFoto ;
      protected string A26drepnome ;
      protected string AV11cartao ;
      protected string AV13xmsg ;
      /// <summary>
      /// Card slot as text. It is filled from drepEmpB before an erase and from the reply's txVr2
      /// after a write, and it is parsed back to an integer for ppelmefenidentfid.
      /// </summary>
      protected string AV14xPosicao ;
      /// <summary>
      /// Name of the command in progress. S122 uses it both to find the pending row and to choose
      /// which reply cursor to read.
      /// </summary>
      protected string AV27txgr ;
      protected string A2313destAPcom ;
      protected string A3609txgr ;
      protected string A3502txref ;
      protected string GXt_char13 ;
      protected string GXt_char1 ;
      protected bool n1021drepest ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Raised when a routine has closed the panel, so that callers return at once instead of
      /// going on with later steps.
      /// </summary>
      protected bool returnInSub ;
      protected string A3503txnome ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected short aP1_usr ;
      protected short aP2_modo059 ;
      protected subwpelmefenidentfid08 subwpelmefenidentfid08 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills on each fetch. The W00T62 to W00T67 groups
      /// belong to cursors 0 to 5, in the order they are registered in initialize.
      /// </summary>
      protected short[] W00T62_A1021drepest ;
      protected bool[] W00T62_n1021drepest ;
      protected short[] W00T62_A2732drepAtivo ;
      protected int[] W00T62_A3680drepEmpB ;
      protected string[] W00T62_A4263drepFoto ;
      protected string[] W00T62_A26drepnome ;
      protected int[] W00T62_A1022drepcod ;
      protected short[] W00T63_A1destcod ;
      protected short[] W00T63_A7320destpar53 ;
      protected string[] W00T63_A2313destAPcom ;
      protected string[] W00T64_A3502txref ;
      protected long[] W00T64_A5985txref2 ;
      protected decimal[] W00T64_A3507txVr1 ;
      protected string[] W00T64_A3609txgr ;
      protected long[] W00T64_A3501txflag ;
      protected string[] W00T65_A3502txref ;
      protected long[] W00T65_A5985txref2 ;
      protected decimal[] W00T65_A3507txVr1 ;
      protected string[] W00T65_A3609txgr ;
      protected long[] W00T65_A3501txflag ;
      protected string[] W00T65_A3503txnome ;
      protected decimal[] W00T65_A3505txqtde1 ;
      protected long[] W00T66_A5985txref2 ;
      protected decimal[] W00T66_A3507txVr1 ;
      protected string[] W00T66_A3502txref ;
      protected string[] W00T66_A3609txgr ;
      protected long[] W00T66_A3501txflag ;
      protected decimal[] W00T66_A3505txqtde1 ;
      protected string[] W00T67_A3502txref ;
      protected long[] W00T67_A5985txref2 ;
      protected decimal[] W00T67_A3507txVr1 ;
      protected string[] W00T67_A3609txgr ;
      protected long[] W00T67_A3501txflag ;
      protected decimal[] W00T67_A3508txVr2 ;
      protected decimal[] W00T67_A3505txqtde1 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCartao ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_lecartao ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Stand-alone entry: builds its own context and data stores, so IsMain is true and cleanup
      /// closes the connections.
      /// </summary>
      public wpelmefenidentfid( int hnd ,
                               ModelContext jContext )	: base( hnd ,  jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public wpelmefenidentfid( IGxContext context )	: base( -1 ,  null )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public wpelmefenidentfid( IGxContext context ,
                               int hnd ,
                               ModelContext jContext )	: base( hnd ,  jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPelmeFenIdentFID" ;
      }

      public override string getFrmTitle( )
      {
         return "IdentFID - Leitura e Gravação de Cartões" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WPelmeFenIdentFID.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The three ref arguments are copied into fields before the panel runs and copied back after
      /// start returns, so the caller gets whatever values the panel left in them.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_usr ,
                           ref short aP2_modo059 )
      {
         this.AV16destcod = aP0_destcod;
         this.AV8usr = aP1_usr;
         this.AV32modo059 = aP2_modo059;
         executePrivate();
         aP0_destcod=this.AV16destcod;
         aP1_usr=this.AV8usr;
         aP2_modo059=this.AV32modo059;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load, reached through WPelmeFenIdentFID_load08.runLoad. It returns at once once
      /// cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwpelmefenidentfid08 = new subwpelmefenidentfid08();
         // Cursor 0 reads the attendant rows of site AV16destcod, one row per fetch into the
         // W00T62 buffers.
         pr_default.execute(0, new Object[] {AV16destcod});
         // Reading stops at the end of the cursor (status 101) or when the grid already holds
         // 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            A1021drepest = W00T62_A1021drepest[0] ;
            n1021drepest = W00T62_n1021drepest[0] ;
            A2732drepAtivo = W00T62_A2732drepAtivo[0] ;
            A3680drepEmpB = W00T62_A3680drepEmpB[0] ;
            A4263drepFoto = W00T62_A4263drepFoto[0] ;
            A26drepnome = W00T62_A26drepnome[0] ;
            A1022drepcod = W00T62_A1022drepcod[0] ;
            // E11VT62 asks the grid to load the current row; loadToBuffer08 then copies the A
            // fields just filled here into a new grid element.
            E11VT62 ();
            pr_default.readNext(0);
         }
         // The mlmax message appears only when the cap was reached and the cursor still had rows
         // left, so a site with exactly 10000 attendants shows no warning.
         if ( ( subGridelement1.getSize() >= 10000 ) && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry while a refresh is running, so a refresh started from
      /// inside VariablesToControls or the grid refresh returns without doing anything.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         /* GeneXus formulas */
         standAlone();
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true means the grid is filled as soon as the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ( ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow08( )
      {
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwpelmefenidentfid08();
      }

      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column accepts no input when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      /// <summary>
      /// Grid refresh path: reads the card field, then E12VT62 re-applies the card field state and
      /// clears the status bar.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
         E12VT62 ();
      }

      /// <summary>
      /// Start event. If E13VT62 closed the panel (failed access or an S112 exit), cleanup is
      /// attempted again before returning.
      /// </summary>
      public override void GXStart( )
      {
         E13VT62 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13VT62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // psenha5 checks the current user against this access code and writes the user's level
         // back into AV9nivel.
         GXt_char1 = "IDENTIFID" ;
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV8usr, ref  AV9nivel) ;
         // Level 0 means no access, so the panel closes before any site data is read.
         if ( AV9nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // S112 must run before the checks below, because it sets AV17destCBC from the site row.
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The caption is set at run time because the button was created with an image and no
         // text.
         bttBtn_lecartao.setCaption( "Lê Cartão") ;
         if ( AV17destCBC == 0 )
         {
            AV11cartao = "Passe o cartão em frente ao leitor" ;
            edtavCartao.setValue( AV11cartao );
         }
         // In this mode the card number is typed in by hand, so the read button is disabled.
         if ( AV17destCBC == 1 )
         {
            edtavCartao.setEnabled( 1 );
            bttBtn_lecartao.setGXEnabled( 0);
         }
         // Fixed key for this panel's command rows. It must be set before any button posts a
         // command, because S122 looks up replies by it.
         AV28txFlag = 9999093301L ;
      }

      protected void E14VT62( )
      {
         /* 'Btn_GrvCartão' Routine */
         eventLevelContext();
         // Defaults to 1, so when there is no old card to replace the flow goes straight to
         // writing the new one.
         AV7OK01 = 1 ;
         // An old card is replaced only if the stored card, trimmed, is non-empty, exactly 16
         // characters long and different from the card in the field. For example, a stored card of
         // 15 characters skips the block step entirely.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A4263drepFoto), "") != 0 ) && ( StringUtil.Len( StringUtil.Trim( A4263drepFoto)) == 16 ) && ( StringUtil.StrCmp(StringUtil.Trim( A4263drepFoto), StringUtil.Trim( AV11cartao)) != 0 ) )
         {
            AV13xmsg = "O cartão anterior deste frentista será BLOQUEADO. Deseja continuar ?" ;
            GXt_char1 = "N" ;
            // wconfirm shows the question with N as the default answer and writes the answer into
            // AV7OK01, which the rest of this method tests.
            new wconfirm(context, remoteHandle, base.context ).execute( ref  AV13xmsg, ref  GXt_char1, ref  AV7OK01) ;
            if ( AV7OK01 == 1 )
            {
               // The slot comes from drepEmpB. Str pads to 6 places and Trim strips the padding,
               // so 12 becomes "12".
               AV14xPosicao = StringUtil.Trim( StringUtil.Str( (decimal)(A3680drepEmpB), 6, 0)) ;
               AV27txgr = "APAGACARTAO" ;
               GXt_decimal2 = 0 ;
               GXt_decimal3 = 0 ;
               GXt_decimal4 = 0 ;
               GXt_decimal5 = 0 ;
               GXt_decimal6 = 0 ;
               GXt_decimal7 = 0 ;
               GXt_decimal8 = 0 ;
               GXt_int9 = 0 ;
               GXt_int10 = 0 ;
               GXt_int11 = 1 ;
               GXt_int12 = 0 ;
               // Posts APAGACARTAO with the slot and the old card. The 14th argument is 1 here,
               // while S122 sends 9 in that place when it finishes a command.
               new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  AV14xPosicao, ref  A4263drepFoto, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12) ;
               // Because A4263drepFoto goes by ref, the grid row is updated with whatever value
               // the call left in it. This is skipped while the grid is still loading.
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwpelmefenidentfid08)(subGridelement1.getCurrentElement())).setdrepFoto( A4263drepFoto );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               // S122 waits up to about ten seconds for the reply and sets AV7OK01 from it, or to
               // 0 on timeout.
               S122 ();
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         // A 0 left in AV7OK01, either from the first question or from the erase reply, leads to a
         // second question whose answer decides whether the new card is written.
         if ( AV7OK01 == 0 )
         {
            GXt_char1 = "Não foi possível BLOQUEAR o cartão anterior na memória da Automação. Deseja continuar com a gravação do novo cartão ?" ;
            GXt_char13 = "N" ;
            new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char13, ref  AV7OK01) ;
         }
         if ( AV7OK01 == 1 )
         {
            // Posts GRAVACARTAO with no slot and the card from the field. S122 then returns the
            // slot chosen by the automation in AV14xPosicao.
            AV27txgr = "GRAVACARTAO" ;
            GXt_char13 = "" ;
            GXt_decimal8 = 0 ;
            GXt_decimal7 = 0 ;
            GXt_decimal6 = 0 ;
            GXt_decimal5 = 0 ;
            GXt_decimal4 = 0 ;
            GXt_decimal3 = 0 ;
            GXt_decimal2 = 0 ;
            GXt_int12 = 0 ;
            GXt_int11 = 0 ;
            GXt_int10 = 1 ;
            GXt_int9 = 0 ;
            new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  GXt_char13, ref  AV11cartao, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
            edtavCartao.setValue( AV11cartao );
            // S122 must run before S132, because S132 reports the AV7OK01 that S122 leaves behind.
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( AV7OK01 == 1 )
            {
               base.context.msgStatus( "Comando executado com sucesso !!!");
               // The card and slot are stored for the attendant only when the card is exactly 16
               // characters long after trimming; a shorter text such as the error text stops here.
               if ( StringUtil.Len( StringUtil.Trim( AV11cartao)) == 16 )
               {
                  AV7OK01 = 1 ;
                  if ( AV7OK01 == 1 )
                  {
                     // For example, a reply txVr2 of 37 gives "37" in AV14xPosicao and 37 here; a
                     // non-numeric text would go through Val unchanged in form.
                     AV12posicao = (int)(NumberUtil.Val( AV14xPosicao, ".")) ;
                     GXt_int11 = 0 ;
                     GXt_char13 = "" ;
                     // The first argument 0 selects the operation in ppelmefenidentfid that stores
                     // the card and slot for attendant drepcod. E16VT62 uses 9 for the clearing
                     // operation.
                     new ppelmefenidentfid(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  A1022drepcod, ref  AV11cartao, ref  AV12posicao, ref  GXt_char13) ;
                     // The grid row takes back the attendant code left by the call, and
                     // refreshKeep reloads the grid.
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwpelmefenidentfid08)(subGridelement1.getCurrentElement())).setdrepcod( A1022drepcod );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1.repaint();
                     }
                     edtavCartao.setValue( AV11cartao );
                     subGridelement1.refreshKeep();
                  }
                  // The card field is cleared after a successful store, so the next write needs a
                  // fresh card.
                  AV11cartao = "" ;
                  edtavCartao.setValue( AV11cartao );
               }
            }
         }
      }

      protected void E15VT62( )
      {
         /* Btn_LeCartao_Clicked Routine */
         eventLevelContext();
         // Card field and slot are cleared first, so a failed read does not leave the previous
         // card on screen.
         AV11cartao = "" ;
         edtavCartao.setValue( AV11cartao );
         AV14xPosicao = "" ;
         // Modal message: the command is posted only after the user confirms the card is in front
         // of the reader.
         GXutil.msg( me(), "Passe o cartão em frente ao leitor e clique em OK");
         AV27txgr = "LECARTAO" ;
         GXt_char13 = "" ;
         GXt_char1 = "" ;
         GXt_decimal8 = 0 ;
         GXt_decimal7 = 0 ;
         GXt_decimal6 = 0 ;
         GXt_decimal5 = 0 ;
         GXt_decimal4 = 0 ;
         GXt_decimal3 = 0 ;
         GXt_decimal2 = 0 ;
         GXt_int12 = 0 ;
         GXt_int11 = 0 ;
         GXt_int10 = 1 ;
         GXt_int9 = 0 ;
         // Posts LECARTAO with no slot or card; the card number comes back through the reply that
         // S122 reads into AV11cartao.
         new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  GXt_char13, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
         S122 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         S132 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Writes the A fields back into the selected grid row and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Apaga Cartão erases the selected attendant's card from the automation memory, using the
      /// slot in drepEmpB, and on success clears the card through ppelmefenidentfid.
      /// </summary>
      protected void E16VT62( )
      {
         /* 'Btn_ApagaCartão' Routine */
         eventLevelContext();
         // Same slot formatting as in E14VT62: drepEmpB becomes trimmed text, for example 7
         // becomes "7".
         AV14xPosicao = StringUtil.Trim( StringUtil.Str( (decimal)(A3680drepEmpB), 6, 0)) ;
         AV27txgr = "APAGACARTAO" ;
         GXt_decimal8 = 0 ;
         GXt_decimal7 = 0 ;
         GXt_decimal6 = 0 ;
         GXt_decimal5 = 0 ;
         GXt_decimal4 = 0 ;
         GXt_decimal3 = 0 ;
         GXt_decimal2 = 0 ;
         GXt_int12 = 0 ;
         GXt_int11 = 0 ;
         GXt_int10 = 1 ;
         GXt_int9 = 0 ;
         // Posts APAGACARTAO for the selected attendant's slot and stored card.
         new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  AV14xPosicao, ref  A4263drepFoto, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwpelmefenidentfid08)(subGridelement1.getCurrentElement())).setdrepFoto( A4263drepFoto );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         // S122 sets AV7OK01 from the erase reply, and S132 shows the error text when it is 0.
         S122 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         S132 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The stored card is cleared only after a reply with AV7OK01 equal to 1.
         if ( AV7OK01 == 1 )
         {
            GXt_int11 = 9 ;
            GXt_char13 = "" ;
            GXt_int14 = 0 ;
            GXt_char1 = "" ;
            // Operation 9 with an empty card and slot 0 is sent for attendant drepcod; the code
            // left by the call is copied into the grid row.
            new ppelmefenidentfid(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  A1022drepcod, ref  GXt_char13, ref  GXt_int14, ref  GXt_char1) ;
            if ( ! subGridelement1.isLoading() )
            {
               ((subwpelmefenidentfid08)(subGridelement1.getCurrentElement())).setdrepcod( A1022drepcod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            subGridelement1.refreshKeep();
         }
      }

      /// <summary>
      /// Shared failure report: when AV7OK01 is 0 it clears the slot, shows an error text in the
      /// card field and a message box. With any other value it does nothing.
      /// </summary>
      protected void S132( )
      {
         /* 'ERRO' Routine */
         if ( AV7OK01 == 0 )
         {
            AV14xPosicao = "" ;
            AV11cartao = "Erro !!!" ;
            edtavCartao.setValue( AV11cartao );
            GXutil.msg( me(), "Comando não executado !!!");
         }
      }

      /// <summary>
      /// Runs on each grid refresh, so the manual-entry state from AV17destCBC survives a refresh.
      /// </summary>
      protected void E12VT62( )
      {
         /* Load Routine */
         if ( AV17destCBC == 1 )
         {
            edtavCartao.setEnabled( 1 );
            bttBtn_lecartao.setGXEnabled( 0);
         }
         base.context.msgStatus( "  ");
      }

      /// <summary>
      /// Reads the site row for AV16destcod with cursor 1 and keeps only the first row. With no
      /// row, AV17destCBC keeps its previous value and AV21Lan09 stays 0.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICA VENDAS EM CARTAO' Routine */
         AV21Lan09 = 0 ;
         pr_default.execute(1, new Object[] {AV16destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1destcod = W00T63_A1destcod[0] ;
            A7320destpar53 = W00T63_A7320destpar53[0] ;
            A2313destAPcom = W00T63_A2313destAPcom[0] ;
            AV17destCBC = A7320destpar53 ;
            // Upper makes the comparison ignore letter case, so lan and Lan also set 9.
            if ( StringUtil.StrCmp(StringUtil.Upper( A2313destAPcom), "LAN") == 0 )
            {
               AV21Lan09 = 9 ;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
      }

      protected void S122( )
      {
         /* 'FAZ COMANDO E AGUARDA RETORNO' Routine */
         AV29achou01 = 1 ;
         // AV7OK01 starts at 1, so a reply cursor that returns no row leaves the outcome at 1.
         AV7OK01 = 1 ;
         AV30cont = 0 ;
         // Each pass looks for the posted command row under AV28txFlag and AV27txgr. While the row
         // is found, the loop waits one second and looks again; once it is gone, the reply is read
         // below.
         while ( AV29achou01 == 1 )
         {
            AV29achou01 = 0 ;
            // Cursor 2 keeps only the first matching row; finding any row is enough to mean the
            // command is still pending.
            pr_default.execute(2, new Object[] {AV28txFlag, AV27txgr});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3507txVr1 = W00T64_A3507txVr1[0] ;
               A3609txgr = W00T64_A3609txgr[0] ;
               A3501txflag = W00T64_A3501txflag[0] ;
               AV29achou01 = 1 ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            if ( AV29achou01 == 1 )
            {
               AV30cont = (short)(AV30cont+1) ;
               base.context.msgStatus( "Aguardando retorno ... ("+StringUtil.Trim( StringUtil.Str( (decimal)(AV30cont), 10, 0))+" seg.)");
               // Sleeps one second between polls, so the status text counts roughly in seconds.
               AV31ret = GXUtil.Sleep( 1);
            }
            // After the tenth wait, about ten seconds, the command is finished with 9 in the 14th
            // argument, AV7OK01 becomes 0 and the loop ends. AV29achou01 is still 1 then, so no
            // reply is read.
            if ( AV30cont == 10 )
            {
               GXt_char13 = "" ;
               GXt_char1 = "" ;
               GXt_decimal8 = 0 ;
               GXt_decimal7 = 0 ;
               GXt_decimal6 = 0 ;
               GXt_decimal5 = 0 ;
               GXt_decimal4 = 0 ;
               GXt_decimal3 = 0 ;
               GXt_decimal2 = 0 ;
               GXt_int12 = 0 ;
               GXt_int11 = 0 ;
               GXt_int10 = 9 ;
               GXt_int9 = 0 ;
               new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  GXt_char13, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
               AV7OK01 = 0 ;
               break;
            }
         }
         base.context.msgStatus( "");
         // AV29achou01 is 0 only when the pending row disappeared, so the reply branches below run
         // only after a real answer.
         if ( AV29achou01 == 0 )
         {
            // For a read, each reply row's txnome becomes the card text and txqtde1 the outcome;
            // when several rows come back, the last one wins.
            if ( ( StringUtil.StrCmp(AV27txgr, "LECARTAO") == 0 ) || ( StringUtil.StrCmp(AV27txgr, "RESETCARTOES") == 0 ) )
            {
               pr_default.execute(3, new Object[] {AV28txFlag, AV27txgr});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3507txVr1 = W00T65_A3507txVr1[0] ;
                  A3609txgr = W00T65_A3609txgr[0] ;
                  A3501txflag = W00T65_A3501txflag[0] ;
                  A3503txnome = W00T65_A3503txnome[0] ;
                  A3505txqtde1 = W00T65_A3505txqtde1[0] ;
                  AV11cartao = A3503txnome ;
                  edtavCartao.setValue( AV11cartao );
                  // txqtde1 is cast to short, so a reply of 1 gives success and 0 gives failure
                  // for S132.
                  AV7OK01 = (short)(A3505txqtde1) ;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               GXt_char13 = "" ;
               GXt_char1 = "" ;
               GXt_decimal8 = 0 ;
               GXt_decimal7 = 0 ;
               GXt_decimal6 = 0 ;
               GXt_decimal5 = 0 ;
               GXt_decimal4 = 0 ;
               GXt_decimal3 = 0 ;
               GXt_decimal2 = 0 ;
               GXt_int12 = 0 ;
               GXt_int11 = 0 ;
               GXt_int10 = 9 ;
               GXt_int9 = 0 ;
               // Each branch ends with the same call carrying 9 in the 14th argument, for the same
               // command name.
               new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  GXt_char13, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
            }
            if ( StringUtil.StrCmp(AV27txgr, "APAGACARTAO") == 0 )
            {
               // The erase reply is matched on the slot too, so AV14xPosicao must still hold the
               // slot sent by the caller.
               pr_default.execute(4, new Object[] {AV28txFlag, AV27txgr, AV14xPosicao});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3507txVr1 = W00T66_A3507txVr1[0] ;
                  A3502txref = W00T66_A3502txref[0] ;
                  A3609txgr = W00T66_A3609txgr[0] ;
                  A3501txflag = W00T66_A3501txflag[0] ;
                  A3505txqtde1 = W00T66_A3505txqtde1[0] ;
                  AV7OK01 = (short)(A3505txqtde1) ;
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               GXt_char13 = "" ;
               GXt_decimal8 = 0 ;
               GXt_decimal7 = 0 ;
               GXt_decimal6 = 0 ;
               GXt_decimal5 = 0 ;
               GXt_decimal4 = 0 ;
               GXt_decimal3 = 0 ;
               GXt_decimal2 = 0 ;
               GXt_int12 = 0 ;
               GXt_int11 = 0 ;
               GXt_int10 = 9 ;
               GXt_int9 = 0 ;
               new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  AV14xPosicao, ref  GXt_char13, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
            }
            if ( StringUtil.StrCmp(AV27txgr, "GRAVACARTAO") == 0 )
            {
               pr_default.execute(5, new Object[] {AV28txFlag, AV27txgr});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A3507txVr1 = W00T67_A3507txVr1[0] ;
                  A3609txgr = W00T67_A3609txgr[0] ;
                  A3501txflag = W00T67_A3501txflag[0] ;
                  A3508txVr2 = W00T67_A3508txVr2[0] ;
                  A3505txqtde1 = W00T67_A3505txqtde1[0] ;
                  // The slot returned by a write is taken from txVr2, for example 37 gives "37",
                  // and E14VT62 later parses it back to an integer.
                  AV14xPosicao = StringUtil.Trim( StringUtil.Str( A3508txVr2, 10, 0)) ;
                  AV7OK01 = (short)(A3505txqtde1) ;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               GXt_char13 = "" ;
               GXt_char1 = "" ;
               GXt_decimal8 = 0 ;
               GXt_decimal7 = 0 ;
               GXt_decimal6 = 0 ;
               GXt_decimal5 = 0 ;
               GXt_decimal4 = 0 ;
               GXt_decimal3 = 0 ;
               GXt_decimal2 = 0 ;
               GXt_int12 = 0 ;
               GXt_int11 = 0 ;
               GXt_int10 = 9 ;
               GXt_int9 = 0 ;
               new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV28txFlag, ref  AV27txgr, ref  GXt_char13, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
            }
         }
      }

      /// <summary>
      /// TCU button: runs the external MICROTCU.EXE program, then reads a card number from the text
      /// file that program leaves.
      /// </summary>
      protected void E17VT62( )
      {
         /* 'TCU' Routine */
         eventLevelContext();
         AV31ret = (short)(GXUtil.Shell( "MICROTCU.EXE", 1)) ;
         // FileExists returns 1 when the file is there; otherwise the card field shows the error
         // text.
         if ( FileUtil.FileExists( "c:\\txt\\MICROTCU.txt") == 1 )
         {
            AV31ret = context.FileIOInstance.dfropen( "c:\\txt\\MICROTCU.txt", 100, "", "", "UTF-8") ;
            AV31ret = context.FileIOInstance.dfrnext() ;
            // Only the first line of the file is read, at most 100 characters, into AV11cartao.
            GXt_int11 = (short)(context.FileIOInstance.dfrgtxt( out  AV11cartao, 100)) ;
            edtavCartao.setValue( AV11cartao );
            AV31ret = GXt_int11 ;
            AV31ret = context.FileIOInstance.dfrclose() ;
         }
         else
         {
            AV11cartao = "Erro !!!" ;
            edtavCartao.setValue( AV11cartao );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The current element is saved and restored around the build, because variablesToSubfile08
      /// writes into the shared element field. Without this, the element used by button events
      /// would be replaced by the new grid row.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwpelmefenidentfid08 subwpelmefenidentfid08_bkp = subwpelmefenidentfid08;
         subwpelmefenidentfid08 = new subwpelmefenidentfid08();
         variablesToSubfile08();
         subGridelement1.addElement(subwpelmefenidentfid08);
         subwpelmefenidentfid08 = subwpelmefenidentfid08_bkp;
      }

      /// <summary>
      /// Per-row load hook called for each fetched row from runLoad_load08.
      /// </summary>
      private void E11VT62( )
      {
         /* GridElement_Load Routine */
         subGridelement1.loadCommand();
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the controls. It must run before initialize, which disables edtavCartao, and before
      /// E13VT62, which sets the read button caption.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The card field holds up to 100 characters and is bound to AV11cartao.
         edtavCartao = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 95, 38, 576, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 95, 38, 576, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV11cartao");
         ((GXEdit)edtavCartao.getGXComponent()).setAlignment(0);
         edtavCartao.addFocusListener(this);
         edtavCartao.getGXComponent().setHelpId("HLP_WPelmeFenIdentFID.htm");
         GXSubfileFlow flow08 = new WPelmeFenIdentFID_flow08(this);
         // The four columns show the attendant code, name, stored card and card slot (drepEmpB),
         // the slot used by the erase command.
         GXColumnDefinition[] gxolvcolumns = new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1022drepcod"), "Frentista", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 69, UIFactory.getFont("Arial", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 272, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 272, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A26drepnome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 272, UIFactory.getFont("Arial", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 191, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4263drepFoto"), "Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Arial", 1, 10), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 178, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3680drepEmpB"), "Id Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Arial", 1, 10), false, true)
         } ;
         // The grid gets the load producer and flow helper objects, which route the grid's
         // callbacks back into this panel.
         addSubfile( subGridelement1 = new GXSubfile(new WPelmeFenIdentFID_load08(this), flow08, false, gxolvcolumns, 12, 21, GXPanel1, 31, 175, 649, 284, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         bttBtn_lecartao = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717 , 77 , 88 , 49 );
         bttBtn_lecartao.setTooltip("btn_LeCartao");
         bttBtn_lecartao.addActionListener(this);
         bttBtn_lecartao.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "TCU" , 717 , 149 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("TCU");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Grava Cartão" , 717 , 221 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Grava Cartão");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Apaga Cartão" , 717 , 293 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Apaga Cartão");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 366 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cartão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 46, 46, 41, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Selecione o frentista:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 148, 121, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 136, 660, 337, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 27, 110, 446, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 660, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Tab order of the focusable controls; the labels and rectangles are left out.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCartao ,
         subGridelement1 ,
         bttBtn_lecartao ,
         bttButtonelement3 ,
         bttButtonelement1 ,
         bttButtonelement2 ,
         bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the attendant grid rather than the card field, which leads the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element, in the same four columns as the grid.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subwpelmefenidentfid08.setdrepcod( A1022drepcod );
         subwpelmefenidentfid08.setdrepnome( A26drepnome );
         subwpelmefenidentfid08.setdrepFoto( A4263drepFoto );
         subwpelmefenidentfid08.setdrepEmpB( A3680drepEmpB );
      }

      /// <summary>
      /// Reverse of variablesToSubfile08: loads the current element into the A fields.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A1022drepcod = subwpelmefenidentfid08.getdrepcod() ;
         A26drepnome = subwpelmefenidentfid08.getdrepnome() ;
         A4263drepFoto = subwpelmefenidentfid08.getdrepFoto() ;
         A3680drepEmpB = subwpelmefenidentfid08.getdrepEmpB() ;
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCartao.setValue( AV11cartao );
      }

      /// <summary>
      /// Reads the card field into AV11cartao and writes it back, so the control shows the same
      /// value as the variable. After cleanup it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11cartao = edtavCartao.getValue( );
         edtavCartao.setValue( AV11cartao );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Run first by each button event so that the A fields describe the selected attendant. With
      /// no valid selected row, a new empty element is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwpelmefenidentfid08 = (subwpelmefenidentfid08)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwpelmefenidentfid08 = new subwpelmefenidentfid08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Used at the end of E15VT62 to push the A fields back into the selected row and redraw that
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGridelement1.refreshLineValue(subwpelmefenidentfid08);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwpelmefenidentfid08 = (subwpelmefenidentfid08)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwpelmefenidentfid08 = new subwpelmefenidentfid08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Maps each button to its event: Close runs cleanup, the read button E15VT62, Grava Cartão
      /// E14VT62, Apaga Cartão E16VT62 and TCU E17VT62. Grid actions are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_lecartao.isEventSource(eventSource) ) {
            E15VT62 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VT62 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16VT62 ();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E17VT62 ();
            return  ;
         }
         if (subGridelement1.isEventSource(eventSource)) {
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCartao.isEventSource(eventSource) )
         {
            setGXCursor( edtavCartao.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV11cartao in step with the card field whenever that field reports a change.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCartao.isEventSource(eventSource) )
         {
            AV11cartao = edtavCartao.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter is handled by the base class's triggerEventEnter; any other key is not consumed
      /// here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is set before the cursors close, so a grid load still running stops at its
      /// next check.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted ) )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by a panel that built its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the fetch buffers and registers them with pr_default; it touches edtavCartao, so
      /// screen must have run first.
      /// </summary>
      public override void initialize( )
      {
         subwpelmefenidentfid08 = new subwpelmefenidentfid08();
         scmdbuf = "" ;
         W00T62_A1021drepest = new short[1] ;
         W00T62_n1021drepest = new bool[] {false} ;
         W00T62_A2732drepAtivo = new short[1] ;
         W00T62_A3680drepEmpB = new int[1] ;
         W00T62_A4263drepFoto = new string[] {""} ;
         W00T62_A26drepnome = new string[] {""} ;
         W00T62_A1022drepcod = new int[1] ;
         A4263drepFoto = "" ;
         A26drepnome = "" ;
         AV11cartao = "" ;
         AV13xmsg = "" ;
         AV14xPosicao = "" ;
         AV27txgr = "" ;
         W00T63_A1destcod = new short[1] ;
         W00T63_A7320destpar53 = new short[1] ;
         W00T63_A2313destAPcom = new string[] {""} ;
         A2313destAPcom = "" ;
         W00T64_A3502txref = new string[] {""} ;
         W00T64_A5985txref2 = new long[1] ;
         W00T64_A3507txVr1 = new decimal[1] ;
         W00T64_A3609txgr = new string[] {""} ;
         W00T64_A3501txflag = new long[1] ;
         A3609txgr = "" ;
         W00T65_A3502txref = new string[] {""} ;
         W00T65_A5985txref2 = new long[1] ;
         W00T65_A3507txVr1 = new decimal[1] ;
         W00T65_A3609txgr = new string[] {""} ;
         W00T65_A3501txflag = new long[1] ;
         W00T65_A3503txnome = new string[] {""} ;
         W00T65_A3505txqtde1 = new decimal[1] ;
         A3503txnome = "" ;
         W00T66_A5985txref2 = new long[1] ;
         W00T66_A3507txVr1 = new decimal[1] ;
         W00T66_A3502txref = new string[] {""} ;
         W00T66_A3609txgr = new string[] {""} ;
         W00T66_A3501txflag = new long[1] ;
         W00T66_A3505txqtde1 = new decimal[1] ;
         A3502txref = "" ;
         W00T67_A3502txref = new string[] {""} ;
         W00T67_A5985txref2 = new long[1] ;
         W00T67_A3507txVr1 = new decimal[1] ;
         W00T67_A3609txgr = new string[] {""} ;
         W00T67_A3501txflag = new long[1] ;
         W00T67_A3508txVr2 = new decimal[1] ;
         W00T67_A3505txqtde1 = new decimal[1] ;
         GXt_char13 = "" ;
         GXt_char1 = "" ;
         // The order of the buffer groups fixes the cursor numbers 0 to 5 used by
         // pr_default.execute throughout the panel.
         pr_default = new DataStoreProvider(context, new wpelmefenidentfid__default(),
            new Object[][] {
                new Object[] {
               W00T62_A1021drepest, W00T62_n1021drepest, W00T62_A2732drepAtivo, W00T62_A3680drepEmpB, W00T62_A4263drepFoto, W00T62_A26drepnome, W00T62_A1022drepcod
               }
               , new Object[] {
               W00T63_A1destcod, W00T63_A7320destpar53, W00T63_A2313destAPcom
               }
               , new Object[] {
               W00T64_A3502txref, W00T64_A5985txref2, W00T64_A3507txVr1, W00T64_A3609txgr, W00T64_A3501txflag
               }
               , new Object[] {
               W00T65_A3502txref, W00T65_A5985txref2, W00T65_A3507txVr1, W00T65_A3609txgr, W00T65_A3501txflag, W00T65_A3503txnome, W00T65_A3505txqtde1
               }
               , new Object[] {
               W00T66_A5985txref2, W00T66_A3507txVr1, W00T66_A3502txref, W00T66_A3609txgr, W00T66_A3501txflag, W00T66_A3505txqtde1
               }
               , new Object[] {
               W00T67_A3502txref, W00T67_A5985txref2, W00T67_A3507txVr1, W00T67_A3609txgr, W00T67_A3501txflag, W00T67_A3508txVr2, W00T67_A3505txqtde1
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
         // The card field starts read-only; E13VT62 and E12VT62 enable it only when AV17destCBC is
         // 1.
         edtavCartao.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer that hands the grid's load callbacks to the panel's load08 methods.
      /// </summary>
      public class WPelmeFenIdentFID_load08 : GXLoadProducer
      {
         private wpelmefenidentfid _sf ;

         public WPelmeFenIdentFID_load08( wpelmefenidentfid uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }
      }
      /// <summary>
      /// Flow helper that forwards each grid flow callback to the matching flow08 method of the
      /// panel.
      /// </summary>
      public class WPelmeFenIdentFID_flow08 : GXSubfileFlow
      {
         private wpelmefenidentfid _sf ;

         public WPelmeFenIdentFID_flow08( wpelmefenidentfid uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         /// <summary>
         /// Screen refresh from the grid only copies AV11cartao back into the card field.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }
      }
   }

}
