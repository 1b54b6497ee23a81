namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using GeneXus.Application;
   using com.genexus.reports;

   public partial class wctes : GXWorkpanel
   {
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavFocod).isEventSource(eventSource) )
         {
            E15V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCteufenv).isEventSource(eventSource) )
         {
            E16V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCteufini).isEventSource(eventSource) )
         {
            E17V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCteuffim).isEventSource(eventSource) )
         {
            E18V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCteloccoletauf).isEventSource(eventSource) )
         {
            E19V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCtelocentuf).isEventSource(eventSource) )
         {
            E20V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCtetomador).isEventSource(eventSource) )
         {
            E21V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCterem01).isEventSource(eventSource) )
         {
            E22V18S2();
            return  ;
         }
         if ( ((GUIObject)cmbavCtedest01).isEventSource(eventSource) )
         {
            E23V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCteremcnpjcpf).isEventSource(eventSource) )
         {
            E26V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCtedestcnpjcpf).isEventSource(eventSource) )
         {
            E27V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCtetomadorcnpjcpf).isEventSource(eventSource) )
         {
            E28V18S2();
            return  ;
         }
         if ( ((GUIObject)chkavCteloccoleta01).isEventSource(eventSource) )
         {
            E30V18S2();
            return  ;
         }
         if ( ((GUIObject)chkavCtelocent01).isEventSource(eventSource) )
         {
            E31V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCtetomadorcep).isEventSource(eventSource) )
         {
            E32V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCteremcep).isEventSource(eventSource) )
         {
            E33V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCtedestcep).isEventSource(eventSource) )
         {
            E34V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCtemrplaca1).isEventSource(eventSource) )
         {
            E42V18S2();
            return  ;
         }
         if ( ((GUIObject)edtavCtemrplaca2).isEventSource(eventSource) )
         {
            E43V18S2();
            return  ;
         }
      }

      protected GUIObjectShort edtavFocod ;
      protected GUIObjectString cmbavCteufenv ;
      protected GUIObjectString cmbavCteufini ;
      protected GUIObjectString cmbavCteuffim ;
      protected GUIObjectShort cmbavCtetomador ;
      protected GUIObjectString edtavCtetomadorcnpjcpf ;
      protected GUIObjectInt edtavCtetomadorcep ;
      protected GUIObjectShort cmbavCterem01 ;
      protected GUIObjectString edtavCteremcnpjcpf ;
      protected GUIObjectInt edtavCteremcep ;
      protected GUIObjectShort chkavCteloccoleta01 ;
      protected GUIObjectString cmbavCteloccoletauf ;
      protected GUIObjectShort cmbavCtedest01 ;
      protected GUIObjectString edtavCtedestcnpjcpf ;
      protected GUIObjectInt edtavCtedestcep ;
      protected GUIObjectShort chkavCtelocent01 ;
      protected GUIObjectString cmbavCtelocentuf ;
      protected GUIObjectString edtavCtemrplaca1 ;
      protected GUIObjectString edtavCtemrplaca2 ;
   }

}
