using GeneXus.Utils;

namespace GeneXus.Programs {
   partial class tlflanapuracao
   {
      public override void setFocusFirst( )
      {
         this.Valid_Dempcod() ;
         this.Valid_Lfes() ;
         this.Valid_Lfdoc() ;
         this.Valid_Lfserie() ;
         this.Valid_Lfclifor() ;
         this.setFocus(edtlfdtemi, true); ;
      }

      public override void reloadDynamicLists(int id) {
      }

      public override void clear( )
      {
         this.InitializeNonKey8Q118( ) ;
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if (!cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.InitAll8Q118( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString()
      {
         return  ""  ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         GeneXus.Utils.GxContentInfo ci;
         ci = null;
         return ci ;
      }

      protected void disable_std_buttons()
      {
      }

      protected void disable_std_buttons_dsp()
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_first.setGXEnabled( 0 );
         bttBtn_previo.setGXEnabled( 0 );
         bttBtn_next.setGXEnabled( 0 );
         bttBtn_last.setGXEnabled( 0 );
         bttBtn_select.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_enter.setGXEnabled( 0 );
         this.DisableAttributes8Q118( ) ;
      }

      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray(string array)
      {
      }

      public void refreshSDT(string name)
      {
      }

      public override void GXEnter( )
      {
         this.btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls() ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         this.standaloneStartup( ) ;
         this.VariablesToControls() ;
         this.E118Q2( ) ;
      }

      public override void actionEventDispatch( object eventSource ) {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
            return  ;
         }
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) { cleanup(); }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if (  lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_select.isEventSource(eventSource) ) {
            if (  lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_last.isEventSource(eventSource) ) {
            if (  lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_next.isEventSource(eventSource) ) {
            if (  lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_previo.isEventSource(eventSource) ) {
            if (  lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_first.isEventSource(eventSource) ) {
            if (  lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            if (  lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return  ;
         }
      }

      public override void setCurrentGXCursor(object eventSource)
      {
         if ( (  edtdempcod.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempcod.getGXCursor() );
            return  ;
         }
         if ( (  edtdempcod.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempcod.getGXCursor() );
            return  ;
         }
         if ( (  edtdempnome.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtdempnome).isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempnome.getGXCursor() );
            return  ;
         }
         if ( (  edtdempnome.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtdempnome).isEventSource(eventSource) )
         {
            this.setGXCursor( edtdempnome.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdoc.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdoc.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdoc.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdoc.getGXCursor() );
            return  ;
         }
         if ( (  edtlfserie.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfserie.getGXCursor() );
            return  ;
         }
         if ( (  edtlfserie.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfserie.getGXCursor() );
            return  ;
         }
         if ( (  cmblfclifor.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfclifor).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfclifor.getGXCursor() );
            return  ;
         }
         if ( (  cmblfclifor.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfclifor).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfclifor.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrcont.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrcont.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrcont.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrcont.getGXCursor() );
            return  ;
         }
         if ( (  edtlfVrMerc.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfVrMerc).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfVrMerc.getGXCursor() );
            return  ;
         }
         if ( (  edtlfVrMerc.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfVrMerc).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfVrMerc.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbipi.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbipi).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbipi.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbipi.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbipi).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbipi.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbipiI.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbipiI).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbipiI.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbipiI.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbipiI).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbipiI.getGXCursor() );
            return  ;
         }
         if ( (  edtlfpar01.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfpar01).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfpar01.getGXCursor() );
            return  ;
         }
         if ( (  edtlfpar01.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfpar01).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfpar01.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbipiO.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbipiO).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbipiO.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbipiO.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbipiO).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbipiO.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvripi.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvripi).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvripi.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvripi.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvripi).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvripi.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb1.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb1).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb1.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb1.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb1).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb1.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb2.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb2).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb2.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb2.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb2).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb2.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvricmRet.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvricmRet).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvricmRet.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvricmRet.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvricmRet).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvricmRet.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb3.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb3).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb3.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb3.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb3).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb3.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb4.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb4).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb4.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb4.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb4).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb4.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb5.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb5).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb5.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrDeb5.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrDeb5).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrDeb5.getGXCursor() );
            return  ;
         }
         if ( (  edtlfVrDescto.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfVrDescto).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfVrDescto.getGXCursor() );
            return  ;
         }
         if ( (  edtlfVrDescto.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfVrDescto).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfVrDescto.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrAcess.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrAcess).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrAcess.getGXCursor() );
            return  ;
         }
         if ( (  edtlfvrAcess.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrAcess).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfvrAcess.getGXCursor() );
            return  ;
         }
         if ( (  edtlfISSbase.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfISSbase).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfISSbase.getGXCursor() );
            return  ;
         }
         if ( (  edtlfISSbase.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfISSbase).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfISSbase.getGXCursor() );
            return  ;
         }
         if ( (  edtlfIPI50.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfIPI50).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfIPI50.getGXCursor() );
            return  ;
         }
         if ( (  edtlfIPI50.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfIPI50).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfIPI50.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbicm.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbicm).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicm.getGXCursor() );
            return  ;
         }
         if ( (  edtlfbicm.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfbicm).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfbicm.getGXCursor() );
            return  ;
         }
         if ( (  cmblfCupomSerie.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfCupomSerie).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfCupomSerie.getGXCursor() );
            return  ;
         }
         if ( (  cmblfCupomSerie.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfCupomSerie).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfCupomSerie.getGXCursor() );
            return  ;
         }
         if ( (  edtlfISSvalor.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfISSvalor).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfISSvalor.getGXCursor() );
            return  ;
         }
         if ( (  edtlfISSvalor.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfISSvalor).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfISSvalor.getGXCursor() );
            return  ;
         }
         if ( (  edtlfISSpar03.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfISSpar03).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfISSpar03.getGXCursor() );
            return  ;
         }
         if ( (  edtlfISSpar03.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfISSpar03).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfISSpar03.getGXCursor() );
            return  ;
         }
         if ( (  edtlfECFmodelo.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfECFmodelo).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfECFmodelo.getGXCursor() );
            return  ;
         }
         if ( (  edtlfECFmodelo.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfECFmodelo).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfECFmodelo.getGXCursor() );
            return  ;
         }
         if ( (  cmblfCliforTipo.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfCliforTipo).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfCliforTipo.getGXCursor() );
            return  ;
         }
         if ( (  cmblfCliforTipo.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfCliforTipo).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfCliforTipo.getGXCursor() );
            return  ;
         }
         if ( (  edtlfNatNome.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfNatNome).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfNatNome.getGXCursor() );
            return  ;
         }
         if ( (  edtlfNatNome.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfNatNome).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfNatNome.getGXCursor() );
            return  ;
         }
         if ( (  edtlfNFeDescStatus.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfNFeDescStatus).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfNFeDescStatus.getGXCursor() );
            return  ;
         }
         if ( (  edtlfNFeDescStatus.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfNFeDescStatus).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfNFeDescStatus.getGXCursor() );
            return  ;
         }
         if ( (  edtlfSuframaDtval.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfSuframaDtval).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfSuframaDtval.getGXCursor() );
            return  ;
         }
         if ( (  edtlfSuframaDtval.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfSuframaDtval).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfSuframaDtval.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdtalt.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtalt.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdtalt.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtalt.getGXCursor() );
            return  ;
         }
         if ( (  edtlfusr.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfusr).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfusr.getGXCursor() );
            return  ;
         }
         if ( (  edtlfusr.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfusr).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfusr.getGXCursor() );
            return  ;
         }
         if ( (  edtlfCC.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfCC).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfCC.getGXCursor() );
            return  ;
         }
         if ( (  edtlfCC.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfCC).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfCC.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote2.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote2).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote2.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote2.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote2).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote2.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote3.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote3).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote3.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote3.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote3).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote3.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote4.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote4).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote4.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote4.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote4).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote4.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote5.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote5).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote5.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote5.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote5).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote5.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote6.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote6).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote6.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote6.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote6).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote6.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote7.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote7).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote7.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote7.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote7).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote7.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote8.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote8).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote8.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote8.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote8).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote8.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote10.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote10).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote10.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote10.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote10).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote10.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote11.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote11).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote11.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote11.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote11).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote11.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote9.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote9).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote9.getGXCursor() );
            return  ;
         }
         if ( (  edtlfGClote9.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote9).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfGClote9.getGXCursor() );
            return  ;
         }
         if ( (  cmblfES.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfES.getGXCursor() );
            return  ;
         }
         if ( (  cmblfES.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) )
         {
            this.setGXCursor( cmblfES.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdtemi.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtemi.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdtemi.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtemi.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdtcon.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtcon.getGXCursor() );
            return  ;
         }
         if ( (  edtlfdtcon.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) )
         {
            this.setGXCursor( edtlfdtcon.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch(object eventSource)
      {
      }

      public override void focusEventDispatch(object eventSource)
      {
         AnyError = 0 ;
         if ( (  edtlfdtcon.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) )
         {
            Valid_Lfdtcon( ) ;
            return  ;
         }
         if ( (  edtlfdtemi.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) )
         {
            Valid_Lfdtemi( ) ;
            return  ;
         }
         if ( (  edtlfSuframaDtval.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfSuframaDtval).isEventSource(eventSource) )
         {
            Valid_Lfsuframadtval( ) ;
            return  ;
         }
         if ( (  edtlfvrcont.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) )
         {
            Valid_Lfvrcont( ) ;
            return  ;
         }
         if ( (  edtlfserie.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) )
         {
            Valid_Lfserie( ) ;
            return  ;
         }
         if ( (  edtlfGClote.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) )
         {
            Valid_Lfgclote( ) ;
            return  ;
         }
         if ( (  edtlfdoc.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) )
         {
            Valid_Lfdoc( ) ;
            return  ;
         }
         if ( (  edtlfdtalt.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) )
         {
            Valid_Lfdtalt( ) ;
            return  ;
         }
         if ( (  edtdempcod.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) )
         {
            Valid_Dempcod( ) ;
            return  ;
         }
         if ( (  cmblfES.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) )
         {
            Valid_Lfes( ) ;
            return  ;
         }
         if ( (  cmblfclifor.isEventSource(eventSource) ) || ((com.genexus.ui.GUIObject)cmblfclifor).isEventSource(eventSource) )
         {
            Valid_Lfclifor( ) ;
            return  ;
         }
      }
   }

}
