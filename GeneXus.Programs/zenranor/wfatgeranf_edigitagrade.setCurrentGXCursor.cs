/*
 * Routes UI events of a GeneXus Windows work panel to the control that raised them.
 * setCurrentGXCursor finds which edit, combo or check-box wrapper is the event's source and makes
 * that wrapper's cursor the panel's cursor. focusEventDispatch runs a per-control routine for a
 * small set of those wrappers. Both methods test the source against the fields one at a time in a
 * fixed if/else chain, so the first wrapper whose isEventSource returns true decides the outcome,
 * and a source that matches nothing causes no action. The protected fields at the end are the
 * wrappers these chains test. They must be assigned before any event reaches these methods,
 * because a null field would fail at its isEventSource call.
 */
namespace GeneXus.Programs {
   public partial class wfatgeranf_edigitagrade : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Takes the object that raised a UI event and walks the wrapper fields in order. On the
      /// first wrapper that reports itself as that source, it passes that wrapper's getGXCursor
      /// result to setGXCursor. At most one setGXCursor call happens per invocation. If no wrapper
      /// matches, the panel cursor is left as it was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // Matching is left to each wrapper's isEventSource, so the chain never compares
         // references itself. A control added to the form needs its own branch here, or events
         // from it will not move the cursor.
         if ( edtavUm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUm.getGXCursor() );
         }
         else if ( edtavMprocod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMprocod.getGXCursor() );
         }
         else if ( edtavMpronome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMpronome.getGXCursor() );
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavDclinome.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            // Integer-backed wrappers such as edtdestcod and edtcapcod go through exactly the same
            // test and cursor copy as the string-backed ones above. The value type of a wrapper
            // plays no part in this method.
            this.setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtcapcod.getGXCursor() );
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtcapcod.getGXCursor() );
         }
         else if ( edtavCapseqitemp.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapseqitemp.getGXCursor() );
         }
         else if ( edtavCapnat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapnat.getGXCursor() );
         }
         else if ( cmbavCapipicodenquadramento.isEventSource(eventSource) )
         {
            // Combo wrappers expose the same isEventSource and getGXCursor pair, so they are
            // tested exactly like the edit fields around them.
            this.setGXCursor( cmbavCapipicodenquadramento.getGXCursor() );
         }
         else if ( edtavMctcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMctcod.getGXCursor() );
         }
         else if ( edtavMdepcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMdepcod.getGXCursor() );
         }
         else if ( edtavCapqtped.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapqtped.getGXCursor() );
         }
         else if ( edtavCapfqtpend.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapfqtpend.getGXCursor() );
         }
         else if ( edtavCapxqtdv.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapxqtdv.getGXCursor() );
         }
         else if ( edtavCapqtvol.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapqtvol.getGXCursor() );
         }
         else if ( edtavCapprtab.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapprtab.getGXCursor() );
         }
         else if ( edtavCapd1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapd1.getGXCursor() );
         }
         else if ( edtavCapprliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapprliq.getGXCursor() );
         }
         else if ( edtavCapqtpcn.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapqtpcn.getGXCursor() );
         }
         else if ( edtavCappar03.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCappar03.getGXCursor() );
         }
         else if ( edtavCappar2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCappar2.getGXCursor() );
         }
         else if ( edtavCapdtpro.isEventSource(eventSource) )
         {
            // The date-time wrapper is handled the same way. Only the cursor object is copied,
            // never the field's value.
            this.setGXCursor( edtavCapdtpro.getGXCursor() );
         }
         else if ( edtavCapsegurovr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapsegurovr.getGXCursor() );
         }
         else if ( edtavCapppar42.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapppar42.getGXCursor() );
         }
         else if ( edtavCapqtfat.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapqtfat.getGXCursor() );
         }
         else if ( edtavCapipiqselo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapipiqselo.getGXCursor() );
         }
         else if ( edtavCaphis1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCaphis1.getGXCursor() );
         }
         else if ( edtavCaphis3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCaphis3.getGXCursor() );
         }
         else if ( edtavCapref.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapref.getGXCursor() );
         }
         else if ( edtavCapecfitem.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapecfitem.getGXCursor() );
         }
         else if ( edtavCapppar44.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapppar44.getGXCursor() );
         }
         else if ( edtavCapppar45.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapppar45.getGXCursor() );
         }
         else if ( edtavCapicmst.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapicmst.getGXCursor() );
         }
         else if ( edtavDescto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavDescto.getGXCursor() );
         }
         else if ( edtavMproprven.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMproprven.getGXCursor() );
         }
         else if ( edtavMfamd3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMfamd3.getGXCursor() );
         }
         else if ( edtavMfamd2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMfamd2.getGXCursor() );
         }
         else if ( edtavMfamd1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMfamd1.getGXCursor() );
         }
         else if ( edtavCapdg1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapdg1.getGXCursor() );
         }
         else if ( edtavCapdg2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapdg2.getGXCursor() );
         }
         else if ( edtavCapdg3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapdg3.getGXCursor() );
         }
         else if ( edtavMproprvenpro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMproprvenpro.getGXCursor() );
         }
         else if ( edtavMprodtvalpro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMprodtvalpro.getGXCursor() );
         }
         else if ( edtavNomepro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavNomepro.getGXCursor() );
         }
         else if ( cmbavMprocompro.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbavMprocompro.getGXCursor() );
         }
         else if ( edtavMgrd3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMgrd3.getGXCursor() );
         }
         else if ( edtavMproapli.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavMproapli.getGXCursor() );
         }
         else if ( edtavCapfttitens.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapfttitens.getGXCursor() );
         }
         else if ( edtavCapf2ttliq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapf2ttliq.getGXCursor() );
         }
         else if ( edtavCapfxttdv.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCapfxttdv.getGXCursor() );
         }
         else if ( edtavCappercom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCappercom.getGXCursor() );
         }
         else if ( cmbavCapipinfe.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbavCapipinfe.getGXCursor() );
         }
         else if ( chkavT01.isEventSource(eventSource) )
         {
            // From here on the chain covers the chkav wrappers, chkavT01 to chkavT20 and then
            // chkavC01 to chkavC20. Each branch is independent, so their relative order matters
            // only if two wrappers claim the same source.
            this.setGXCursor( chkavT01.getGXCursor() );
         }
         else if ( chkavT02.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT02.getGXCursor() );
         }
         else if ( chkavT03.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT03.getGXCursor() );
         }
         else if ( chkavT04.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT04.getGXCursor() );
         }
         else if ( chkavT05.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT05.getGXCursor() );
         }
         else if ( chkavT06.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT06.getGXCursor() );
         }
         else if ( chkavT07.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT07.getGXCursor() );
         }
         else if ( chkavT08.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT08.getGXCursor() );
         }
         else if ( chkavT09.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT09.getGXCursor() );
         }
         else if ( chkavT10.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT10.getGXCursor() );
         }
         else if ( chkavT11.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT11.getGXCursor() );
         }
         else if ( chkavT12.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT12.getGXCursor() );
         }
         else if ( chkavT13.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT13.getGXCursor() );
         }
         else if ( chkavT14.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT14.getGXCursor() );
         }
         else if ( chkavT15.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT15.getGXCursor() );
         }
         else if ( chkavT16.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT16.getGXCursor() );
         }
         else if ( chkavT17.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT17.getGXCursor() );
         }
         else if ( chkavT18.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT18.getGXCursor() );
         }
         else if ( chkavT19.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT19.getGXCursor() );
         }
         else if ( chkavT20.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavT20.getGXCursor() );
         }
         else if ( chkavC01.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC01.getGXCursor() );
         }
         else if ( chkavC02.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC02.getGXCursor() );
         }
         else if ( chkavC03.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC03.getGXCursor() );
         }
         else if ( chkavC04.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC04.getGXCursor() );
         }
         else if ( chkavC05.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC05.getGXCursor() );
         }
         else if ( chkavC06.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC06.getGXCursor() );
         }
         else if ( chkavC07.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC07.getGXCursor() );
         }
         else if ( chkavC08.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC08.getGXCursor() );
         }
         else if ( chkavC09.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC09.getGXCursor() );
         }
         else if ( chkavC10.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC10.getGXCursor() );
         }
         else if ( chkavC11.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC11.getGXCursor() );
         }
         else if ( chkavC12.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC12.getGXCursor() );
         }
         else if ( chkavC13.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC13.getGXCursor() );
         }
         else if ( chkavC14.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC14.getGXCursor() );
         }
         else if ( chkavC16.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC16.getGXCursor() );
         }
         else if ( chkavC17.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC17.getGXCursor() );
         }
         else if ( chkavC18.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC18.getGXCursor() );
         }
         else if ( chkavC19.isEventSource(eventSource) )
         {
            this.setGXCursor( chkavC19.getGXCursor() );
         }
         else if ( chkavC15.isEventSource(eventSource) )
         {
            // chkavC15 is tested after chkavC16 to chkavC19. Only the first match acts, so this
            // position has an effect only if more than one wrapper reports the same source.
            this.setGXCursor( chkavC15.getGXCursor() );
         }
         else if ( chkavC20.isEventSource(eventSource) )
         {
            // Last branch of the chain. A source that fails every test above falls through without
            // a cursor change and without an error.
            this.setGXCursor( chkavC20.getGXCursor() );
         }
      }

      /// <summary>
      /// The body is empty, so a control gaining focus runs nothing through this method. Any focus
      /// reaction comes from focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Calls a routine for exactly eight wrappers: edtavMprocod, edtavCapqtped, edtavCapd1,
      /// edtavCapprliq, edtavCapnat, edtavMdepcod, edtavCapxqtdv and edtavCapqtvol. They are tested
      /// in that order, and at most one routine runs per call. Focus events from every other
      /// wrapper, including all chkav and cmbav fields, reach no branch and are ignored.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // Each branch only calls its routine. No state is read or changed in the dispatcher
         // itself, so any effect of the focus event comes from the called routine.
         if ( edtavMprocod.isEventSource(eventSource) )
         {
            E13V1AS2( ) ;
         }
         else if ( edtavCapqtped.isEventSource(eventSource) )
         {
            E15V1AS2( ) ;
         }
         else if ( edtavCapd1.isEventSource(eventSource) )
         {
            E16V1AS2( ) ;
         }
         else if ( edtavCapprliq.isEventSource(eventSource) )
         {
            E17V1AS2( ) ;
         }
         else if ( edtavCapnat.isEventSource(eventSource) )
         {
            // edtavCapnat is checked after the three decimal fields, but it is a separate wrapper,
            // so this order does not change which routine a given source reaches.
            E18V1AS2( ) ;
         }
         else if ( edtavMdepcod.isEventSource(eventSource) )
         {
            E19V1AS2( ) ;
         }
         else if ( edtavCapxqtdv.isEventSource(eventSource) )
         {
            E20V1AS2( ) ;
         }
         else if ( edtavCapqtvol.isEventSource(eventSource) )
         {
            // edtavCapqtvol is a GUIObjectInt while edtavCapxqtdv is a GUIObjectDecimal2. Routines
            // dispatched from neighbouring branches therefore deal with different value types.
            E21V1AS2( ) ;
         }
      }

      /// <summary>
      /// Wrappers for the panel's controls. The wrapper class chosen for each field sets the kind
      /// of value it holds, such as Int, Short, Long, String, Decimal2 or Datetime. Changing a
      /// field's type means every reader and writer of its value must change to match.
      /// </summary>
      protected com.genexus.ui.GUIObjectInt edtcapcod ;
      protected com.genexus.ui.GUIObjectShort edtdestcod ;
      /// <summary>
      /// edtavDclinome is a string wrapper and edtavDclicod an int wrapper. Code that moves data
      /// between these two fields has to convert between text and number.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavDclinome ;
      protected com.genexus.ui.GUIObjectInt edtavDclicod ;
      /// <summary>
      /// edtavMprocod is the first wrapper tested by focusEventDispatch. A source matching it
      /// always runs E13V1AS2 and never reaches the later branches.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavMprocod ;
      protected com.genexus.ui.GUIObjectString edtavMpronome ;
      protected com.genexus.ui.GUIObjectInt edtavCapseqitemp ;
      protected com.genexus.ui.GUIObjectString edtavUm ;
      protected com.genexus.ui.GUIObjectString edtavMctcod ;
      /// <summary>
      /// The forty chkav fields all use GUIObjectShort, so each one holds a short value.
      /// setCurrentGXCursor tests every one of them, while focusEventDispatch tests none.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort chkavT01 ;
      protected com.genexus.ui.GUIObjectShort chkavT02 ;
      protected com.genexus.ui.GUIObjectShort chkavT03 ;
      protected com.genexus.ui.GUIObjectShort chkavT04 ;
      protected com.genexus.ui.GUIObjectShort chkavT05 ;
      protected com.genexus.ui.GUIObjectShort chkavT06 ;
      protected com.genexus.ui.GUIObjectShort chkavT07 ;
      protected com.genexus.ui.GUIObjectShort chkavT08 ;
      protected com.genexus.ui.GUIObjectShort chkavT09 ;
      protected com.genexus.ui.GUIObjectShort chkavT10 ;
      protected com.genexus.ui.GUIObjectShort chkavT11 ;
      protected com.genexus.ui.GUIObjectShort chkavT12 ;
      protected com.genexus.ui.GUIObjectShort chkavT13 ;
      protected com.genexus.ui.GUIObjectShort chkavT14 ;
      protected com.genexus.ui.GUIObjectShort chkavT15 ;
      protected com.genexus.ui.GUIObjectShort chkavT16 ;
      protected com.genexus.ui.GUIObjectShort chkavT17 ;
      protected com.genexus.ui.GUIObjectShort chkavT18 ;
      protected com.genexus.ui.GUIObjectShort chkavT19 ;
      protected com.genexus.ui.GUIObjectShort chkavT20 ;
      protected com.genexus.ui.GUIObjectShort chkavC01 ;
      protected com.genexus.ui.GUIObjectShort chkavC02 ;
      protected com.genexus.ui.GUIObjectShort chkavC03 ;
      protected com.genexus.ui.GUIObjectShort chkavC04 ;
      protected com.genexus.ui.GUIObjectShort chkavC05 ;
      protected com.genexus.ui.GUIObjectShort chkavC06 ;
      protected com.genexus.ui.GUIObjectShort chkavC07 ;
      protected com.genexus.ui.GUIObjectShort chkavC08 ;
      protected com.genexus.ui.GUIObjectShort chkavC09 ;
      protected com.genexus.ui.GUIObjectShort chkavC10 ;
      protected com.genexus.ui.GUIObjectShort chkavC12 ;
      protected com.genexus.ui.GUIObjectShort chkavC13 ;
      protected com.genexus.ui.GUIObjectShort chkavC14 ;
      protected com.genexus.ui.GUIObjectShort chkavC15 ;
      /// <summary>
      /// chkavC11 is declared after chkavC15. Declaration order has no effect, because the event
      /// chains fix their own test order.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort chkavC11 ;
      protected com.genexus.ui.GUIObjectShort chkavC16 ;
      protected com.genexus.ui.GUIObjectShort chkavC17 ;
      protected com.genexus.ui.GUIObjectShort chkavC18 ;
      protected com.genexus.ui.GUIObjectShort chkavC19 ;
      protected com.genexus.ui.GUIObjectShort chkavC20 ;
      protected com.genexus.ui.GUIObjectShort edtavCapnat ;
      /// <summary>
      /// Both cmbav wrappers shown here, and cmbavMprocompro further down, use GUIObjectString, so
      /// the combo's selected value is held as a string.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbavCapipicodenquadramento ;
      protected com.genexus.ui.GUIObjectInt edtavMdepcod ;
      /// <summary>
      /// edtavCapqtped is one of the eight wrappers that focusEventDispatch handles, so focus on it
      /// runs E15V1AS2.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapqtped ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapfqtpend ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapxqtdv ;
      protected com.genexus.ui.GUIObjectInt edtavCapqtvol ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCappercom ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapprtab ;
      /// <summary>
      /// edtavCapd1 and edtavCapprliq are declared next to each other and are also checked one
      /// after the other in focusEventDispatch, running E16V1AS2 and E17V1AS2 respectively.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapd1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapprliq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapqtpcn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCappar03 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCappar2 ;
      /// <summary>
      /// One of two GUIObjectDatetime wrappers in this class; the other is edtavMprodtvalpro. Both
      /// take part only in cursor routing, not in focus dispatch.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavCapdtpro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapqtfat ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapsegurovr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapppar42 ;
      protected com.genexus.ui.GUIObjectString edtavCaphis3 ;
      protected com.genexus.ui.GUIObjectString edtavCaphis1 ;
      protected com.genexus.ui.GUIObjectString edtavCapref ;
      protected com.genexus.ui.GUIObjectInt edtavCapecfitem ;
      protected com.genexus.ui.GUIObjectString cmbavCapipinfe ;
      /// <summary>
      /// edtavCapipiqselo is the only GUIObjectLong wrapper. Its value range is wider than the
      /// GUIObjectInt fields, so copying it into one of those could overflow.
      /// </summary>
      protected com.genexus.ui.GUIObjectLong edtavCapipiqselo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapppar44 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapppar45 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapicmst ;
      protected com.genexus.ui.GUIObjectString edtavNomepro ;
      protected com.genexus.ui.GUIObjectString edtavMproapli ;
      protected com.genexus.ui.GUIObjectString cmbavMprocompro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavMproprven ;
      /// <summary>
      /// edtavMfamd1 to edtavMfamd3 are declared in ascending order but tested in
      /// setCurrentGXCursor from 3 down to 1. They are separate wrappers, so the two orders do not
      /// affect each other.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavMfamd1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavMfamd2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavMfamd3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavMproprvenpro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapfttitens ;
      /// <summary>
      /// edtavCapdg1 to edtavCapdg3 share the GUIObjectDecimal2 type and are tested in ascending
      /// order in setCurrentGXCursor.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapdg1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapdg2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapdg3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavMgrd3 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavMprodtvalpro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapf2ttliq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDescto ;
      /// <summary>
      /// The last wrapper tested by setCurrentGXCursor before the cmbav and chkav fields. A new
      /// field declared here also needs a branch in that method to take part in cursor routing.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCapfxttdv ;
   }

}
