/*
 * Links the controls on a transaction form to the fields that hold the record's current values,
 * and routes the form's events. isBodyControl reports whether an event came from a body control
 * whose shown value no longer matches its field, or from either grid. promptHandler sends a prompt
 * request from a key field or from grid one's first column to that control's prompt routine.
 * deleteLineHandler loads the current row of the grid that raised a delete, then runs that grid's
 * delete validation. The remaining overrides hand the base transaction its buttons and captions,
 * and setNoAccept gates the edtdclicod control on A1206fnSit019.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WK;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tfatnotaesp : GXTransaction
   {
      /// <summary>
      /// Tests the controls one after another and returns true at the first one that is the event's
      /// source and whose value differs from its A-prefixed field. If the source control still
      /// holds the field's value, its test fails and the search falls through the later controls to
      /// the grid checks. Example: edtfnicms raises the event showing 18.00 while A1237fnicms is
      /// 12.00, so the method returns true; if both hold 18.00 it goes on and, unless a grid raised
      /// the event, ends at false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Numeric, date and combo values are compared with != against the control's getValue
         // result. A control added to the form needs its own test here, or edits made in it will
         // not count as body changes.
         if ( ( ( GUIObject ) edtfndtemi ).isEventSource(eventSource) && A1209fndtemi != edtfndtemi.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfndtsai ).isEventSource(eventSource) && A1210fndtsai != edtfndtsai.getValue() )
         {
            return true;
         }
         // This key control is also routed by promptHandler, and setNoAccept sets whether it is
         // enabled, so its value can change through either path.
         if ( ( ( GUIObject ) edtdclicod ).isEventSource(eventSource) && A5dclicod != edtdclicod.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfocod ).isEventSource(eventSource) && A1193focod != edtfocod.getValue() )
         {
            return true;
         }
         // String fields go through StringUtil.StrCmp instead of !=, and any nonzero result counts
         // as a difference.
         if ( ( ( GUIObject ) edtfonome ).isEventSource(eventSource) && StringUtil.StrCmp(A1194fonome, edtfonome.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnlan05 ).isEventSource(eventSource) && A1260fnlan05 != edtfnlan05.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfncFiscal ).isEventSource(eventSource) && A1273fncFiscal != edtfncFiscal.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfndtalt ).isEventSource(eventSource) && A1309fndtalt != edtfndtalt.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnusr ).isEventSource(eventSource) && A1310fnusr != edtfnusr.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnHSs ).isEventSource(eventSource) && A1223fnHSs != edtfnHSs.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnMNs ).isEventSource(eventSource) && A1224fnMNs != edtfnMNs.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnConPag ).isEventSource(eventSource) && A1216fnConPag != edtfnConPag.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtdrepcod ).isEventSource(eventSource) && A1022drepcod != edtdrepcod.getValue() )
         {
            return true;
         }
         // Combo boxes follow the same rule as edit fields: string-valued combos use StrCmp, and
         // the short-valued combo below uses !=.
         if ( ( ( GUIObject ) cmbfnTipoES ).isEventSource(eventSource) && StringUtil.StrCmp(A1204fnTipoES, cmbfnTipoES.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) cmbfnclifor ).isEventSource(eventSource) && StringUtil.StrCmp(A1205fnclifor, cmbfnclifor.getValue()) != 0 )
         {
            return true;
         }
         // A1206fnSit019 is also the value setNoAccept reads to enable or disable edtdclicod.
         if ( ( ( GUIObject ) cmbfnSit019 ).isEventSource(eventSource) && A1206fnSit019 != cmbfnSit019.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnicms ).isEventSource(eventSource) && A1237fnicms != edtfnicms.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnespecie ).isEventSource(eventSource) && StringUtil.StrCmp(A1267fnespecie, edtfnespecie.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnespvol ).isEventSource(eventSource) && StringUtil.StrCmp(A1229fnespvol, edtfnespvol.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnqtvol ).isEventSource(eventSource) && A1228fnqtvol != edtfnqtvol.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnpesoBru ).isEventSource(eventSource) && A1233fnpesoBru != edtfnpesoBru.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnpesoLiq ).isEventSource(eventSource) && A1232fnpesoLiq != edtfnpesoLiq.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnmarvol ).isEventSource(eventSource) && StringUtil.StrCmp(A1226fnmarvol, edtfnmarvol.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtdtracod ).isEventSource(eventSource) && A397dtracod != edtdtracod.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnANTT ).isEventSource(eventSource) && StringUtil.StrCmp(A6202fnANTT, edtfnANTT.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnplaca ).isEventSource(eventSource) && StringUtil.StrCmp(A1225fnplaca, edtfnplaca.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnTraUF ).isEventSource(eventSource) && StringUtil.StrCmp(A6516fnTraUF, edtfnTraUF.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnTraCNPJ ).isEventSource(eventSource) && StringUtil.StrCmp(A6496fnTraCNPJ, edtfnTraCNPJ.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnTraNome ).isEventSource(eventSource) && StringUtil.StrCmp(A6498fnTraNome, edtfnTraNome.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnTraEnd ).isEventSource(eventSource) && StringUtil.StrCmp(A6499fnTraEnd, edtfnTraEnd.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnTraIE ).isEventSource(eventSource) && StringUtil.StrCmp(A6497fnTraIE, edtfnTraIE.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnTraCid ).isEventSource(eventSource) && StringUtil.StrCmp(A6500fnTraCid, edtfnTraCid.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnufplaca ).isEventSource(eventSource) && StringUtil.StrCmp(A1230fnufplaca, edtfnufplaca.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) cmbfnTfreteED ).isEventSource(eventSource) && StringUtil.StrCmp(A1234fnTfreteED, cmbfnTfreteED.getValue()) != 0 )
         {
            return true;
         }
         // The checkbox's state is held as a short, so it is compared numerically like the other
         // short fields.
         if ( ( ( GUIObject ) chkfnTraICMSisento ).isEventSource(eventSource) && A6501fnTraICMSisento != chkfnTraICMSisento.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnredcod ).isEventSource(eventSource) && A1212fnredcod != edtfnredcod.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnmsg1 ).isEventSource(eventSource) && StringUtil.StrCmp(A1276fnmsg1, edtfnmsg1.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnmsg2 ).isEventSource(eventSource) && StringUtil.StrCmp(A1277fnmsg2, edtfnmsg2.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnmsg3 ).isEventSource(eventSource) && StringUtil.StrCmp(A1278fnmsg3, edtfnmsg3.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfncodmsg1 ).isEventSource(eventSource) && A1306fncodmsg1 != edtfncodmsg1.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfncodmsg2 ).isEventSource(eventSource) && A1307fncodmsg2 != edtfncodmsg2.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnobsNFe ).isEventSource(eventSource) && StringUtil.StrCmp(A1281fnobsNFe, edtfnobsNFe.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnmsg4 ).isEventSource(eventSource) && StringUtil.StrCmp(A1279fnmsg4, edtfnmsg4.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvrdp1 ).isEventSource(eventSource) && A1282fnvrdp1 != edtfnvrdp1.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvrdp2 ).isEventSource(eventSource) && A1283fnvrdp2 != edtfnvrdp2.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvrdp3 ).isEventSource(eventSource) && A1284fnvrdp3 != edtfnvrdp3.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvrdp4 ).isEventSource(eventSource) && A1285fnvrdp4 != edtfnvrdp4.getValue() )
         {
            return true;
         }
         // The four date fields pair with the four value fields just above them, and each one is
         // tested separately, so a change in any single one is enough to return true.
         if ( ( ( GUIObject ) edtfndtdp1 ).isEventSource(eventSource) && A1294fndtdp1 != edtfndtdp1.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfndtdp2 ).isEventSource(eventSource) && A1295fndtdp2 != edtfndtdp2.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfndtdp3 ).isEventSource(eventSource) && A1296fndtdp3 != edtfndtdp3.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfndtdp4 ).isEventSource(eventSource) && A1297fndtdp4 != edtfndtdp4.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtdcccod ).isEventSource(eventSource) && A326dcccod != edtdcccod.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnicms3 ).isEventSource(eventSource) && A1239fnicms3 != edtfnicms3.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtdccdepto ).isEventSource(eventSource) && A327dccdepto != edtdccdepto.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnFaturaNr ).isEventSource(eventSource) && A1268fnFaturaNr != edtfnFaturaNr.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnFaturaVr ).isEventSource(eventSource) && A6580fnFaturaVr != edtfnFaturaVr.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnFaturaDescto ).isEventSource(eventSource) && A6581fnFaturaDescto != edtfnFaturaDescto.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnmsg5 ).isEventSource(eventSource) && StringUtil.StrCmp(A1280fnmsg5, edtfnmsg5.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnDocTipo ).isEventSource(eventSource) && StringUtil.StrCmp(A2909fnDocTipo, edtfnDocTipo.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnFttpro2 ).isEventSource(eventSource) && A2625fnFttpro2 != edtfnFttpro2.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnFttpro ).isEventSource(eventSource) && A2624fnFttpro != edtfnFttpro.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvricmsST ).isEventSource(eventSource) && A1251fnvricmsST != edtfnvricmsST.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnbicmsST ).isEventSource(eventSource) && A1245fnbicmsST != edtfnbicmsST.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnttpro ).isEventSource(eventSource) && A1257fnttpro != edtfnttpro.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnttnf ).isEventSource(eventSource) && A1258fnttnf != edtfnttnf.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvricms ).isEventSource(eventSource) && A1248fnvricms != edtfnvricms.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnbicms ).isEventSource(eventSource) && A1240fnbicms != edtfnbicms.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnbipi ).isEventSource(eventSource) && A1252fnbipi != edtfnbipi.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvrIPI ).isEventSource(eventSource) && A1255fnvrIPI != edtfnvrIPI.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnvrFrete ).isEventSource(eventSource) && A2736fnvrFrete != edtfnvrFrete.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnVrseguro ).isEventSource(eventSource) && A5945fnVrseguro != edtfnVrseguro.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnVrOutras ).isEventSource(eventSource) && A5946fnVrOutras != edtfnVrOutras.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnVrDescto ).isEventSource(eventSource) && A6203fnVrDescto != edtfnVrDescto.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnPISvr ).isEventSource(eventSource) && A5081fnPISvr != edtfnPISvr.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnCOFINSvr ).isEventSource(eventSource) && A5082fnCOFINSvr != edtfnCOFINSvr.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnIMPortacao ).isEventSource(eventSource) && A6643fnIMPortacao != edtfnIMPortacao.getValue() )
         {
            return true;
         }
         // The fields from here down to edtNfeLote follow the same pattern, with strings using
         // StrCmp and dates, shorts and longs using !=.
         if ( ( ( GUIObject ) edtfnNFeID ).isEventSource(eventSource) && StringUtil.StrCmp(A6070fnNFeID, edtfnNFeID.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnNFeNrRecibo ).isEventSource(eventSource) && A6069fnNFeNrRecibo != edtfnNFeNrRecibo.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnNFeCodStatus ).isEventSource(eventSource) && A6086fnNFeCodStatus != edtfnNFeCodStatus.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnNFeDescStatus ).isEventSource(eventSource) && StringUtil.StrCmp(A6285fnNFeDescStatus, edtfnNFeDescStatus.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnNFeDataHRec ).isEventSource(eventSource) && A6490fnNFeDataHRec != edtfnNFeDataHRec.getValue() )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtfnNFeDigestValue ).isEventSource(eventSource) && StringUtil.StrCmp(A6491fnNFeDigestValue, edtfnNFeDigestValue.getValue()) != 0 )
         {
            return true;
         }
         if ( ( ( GUIObject ) edtNfeLote ).isEventSource(eventSource) && A6082NfeLote != edtNfeLote.getValue() )
         {
            return true;
         }
         // Grid events are tested last, and they return true without any value comparison: any
         // event from an element of grid one or grid two counts as a body event.
         if ( ((GXSubfileBase)subGrid1).elementsEventSource(eventSource) )
         {
            return true;
         }
         if ( ((GXSubfileBase)subGrid2).elementsEventSource(eventSource) )
         {
            return true;
         }
         // Reached only when the source is none of the listed controls, or when every listed
         // control that matched still equals its field.
         return false ;
      }

      /// <summary>
      /// Returns false for every action string, so this form handles no menu action here.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates caption resetting entirely to ResetCaption1E0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption1E0( ) ;
      }

      /// <summary>
      /// Restyles the confirm button for add mode: the image is looked up through the context with
      /// the current theme, and the tooltip text comes from the GXM_captionadd message key.
      /// </summary>
      public override void setAddCaption( )
      {
         // The empty second argument is passed as is; the lookup is keyed by the first argument
         // together with the theme.
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>
      /// The button getters hand the base class the same button fields this class holds, so any
      /// restyling done here shows on the buttons the base class works with.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// The enter button serves as the confirm button, the same one setAddCaption restyles.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Checks the possible sources in a fixed order and runs at most one prompt, returning true
      /// at the first match. A control that raised the event while disabled fails its test, so the
      /// method can return false even for a prompt-capable control.
      /// </summary>
      public  bool promptHandler( Object eventSource )
      {
         // The grid's first column must be both the source and enabled. Only this branch is
         // wrapped in eventLevelContext and eventLevelResetContext, so the reset runs after the
         // prompt returns.
         if ( ((GXSubfileBase)subGrid1).getColumn(1).isEventSource(eventSource) && ((GXSubfileBase)subGrid1).getColumn(1).isEnabled( ) )
         {
            eventLevelContext();
            prompt_474_491( ) ;
            eventLevelResetContext();
            return true ;
         }
         // Header key fields come after the grid column. Each one calls its own prompt routine
         // directly, without the context wrapping used for the grid.
         if ( ( ( GUIObject ) edtfocod ).isEventSource(eventSource) && ((GUIObject) edtfocod).isEnabled( ) )
         {
            prompt_1193_395( ) ;
            return true ;
         }
         if ( ( ( GUIObject ) edtdrepcod ).isEventSource(eventSource) && ((GUIObject) edtdrepcod).isEnabled( ) )
         {
            prompt_1022_395( ) ;
            return true ;
         }
         if ( ( ( GUIObject ) edtdtracod ).isEventSource(eventSource) && ((GUIObject) edtdtracod).isEnabled( ) )
         {
            prompt_397_395( ) ;
            return true ;
         }
         if ( ( ( GUIObject ) edtdcccod ).isEventSource(eventSource) && ((GUIObject) edtdcccod).isEnabled( ) )
         {
            prompt_326_327_395( ) ;
            return true ;
         }
         // setNoAccept enables this control only while A1206fnSit019 is 0. Where that rule has
         // been applied, this prompt can fire only in that state, because a disabled control fails
         // the isEnabled test.
         if ( ( ( GUIObject ) edtdclicod ).isEventSource(eventSource) && ((GUIObject) edtdclicod).isEnabled( ) )
         {
            prompt_5_395( ) ;
            return true ;
         }
         // False tells the caller that no prompt handled this event.
         return false ;
      }

      /// <summary>
      /// The two grid checks are separate if statements rather than else-if, so each grid's
      /// handling runs whenever that grid is the source.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            // The grid's current element is cast to its row class. The subtfatnotaesp60 field
            // keeps a reference to that row after the handler returns.
            this.subtfatnotaesp60 = (subtfatnotaesp60) ((GXSubfileBase)subGrid1).getCurrentElement();
            // The row is copied into the variables before validation, so validate_on_delete491
            // runs once the variables hold this row rather than one loaded earlier.
            subfileToVariables60();
            validate_on_delete491( ) ;
         }
         if ( ((GXSubfileBase)subGrid2).isEventSource(eventSource) )
         {
            // Grid two follows the same three steps with its own row class, copy routine and
            // validation routine.
            this.subtfatnotaesp86 = (subtfatnotaesp86) ((GXSubfileBase)subGrid2).getCurrentElement();
            subfileToVariables86();
            validate_on_delete393( ) ;
         }
      }

      /// <summary>
      /// Only edtdclicod is handled: it becomes enabled when A1206fnSit019 is 0 and disabled for
      /// any other value. For example, 0 enables it and 1 disables it. Events from other sources
      /// change nothing.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ( ( GUIObject ) edtdclicod ).isEventSource(eventSource) )
         {
            ((GUIObject) edtdclicod).setEnabled(A1206fnSit019 == 0);
         }
         if ( ( ( GUIObject ) edtdclicod ).isEventSource(eventSource) )
         {
            ((GUIObject) edtdclicod).setEnabled(A1206fnSit019 == 0);
         }
      }

      /// <summary>
      /// The A-prefixed fields hold the record's current values, and isBodyControl compares each
      /// one with its control. Each field's type matches its control's kind: short with
      /// GUIObjectShort, int with GUIObjectInt, long with GUIObjectLong, decimal with
      /// GUIObjectDecimal2, DateTime with GUIObjectDatetime and String with GUIObjectString.
      /// </summary>
      protected short A1310fnusr ;
      protected short A327dccdepto ;
      protected short A1223fnHSs ;
      protected short A1224fnMNs ;
      protected short A1193focod ;
      protected short A1260fnlan05 ;
      protected short A6086fnNFeCodStatus ;
      /// <summary>
      /// Although it backs a checkbox, this field is a short like the other flag and code fields.
      /// </summary>
      protected short A6501fnTraICMSisento ;
      protected short A326dcccod ;
      protected short A1216fnConPag ;
      protected short A1206fnSit019 ;
      protected int A5dclicod ;
      protected int A1022drepcod ;
      protected int A1212fnredcod ;
      protected int A1228fnqtvol ;
      protected int A1273fncFiscal ;
      protected int A1306fncodmsg1 ;
      protected int A1307fncodmsg2 ;
      protected int A1268fnFaturaNr ;
      protected int A397dtracod ;
      protected long A6082NfeLote ;
      protected long A6069fnNFeNrRecibo ;
      protected decimal A1232fnpesoLiq ;
      protected decimal A1233fnpesoBru ;
      protected decimal A1237fnicms ;
      protected decimal A1239fnicms3 ;
      protected decimal A1240fnbicms ;
      protected decimal A1245fnbicmsST ;
      protected decimal A1248fnvricms ;
      protected decimal A1251fnvricmsST ;
      protected decimal A1252fnbipi ;
      protected decimal A1255fnvrIPI ;
      protected decimal A1257fnttpro ;
      protected decimal A1258fnttnf ;
      protected decimal A1282fnvrdp1 ;
      protected decimal A1283fnvrdp2 ;
      protected decimal A1284fnvrdp3 ;
      protected decimal A1285fnvrdp4 ;
      protected decimal A2736fnvrFrete ;
      protected decimal A5081fnPISvr ;
      protected decimal A5082fnCOFINSvr ;
      protected decimal A5945fnVrseguro ;
      protected decimal A5946fnVrOutras ;
      protected decimal A6203fnVrDescto ;
      protected decimal A6643fnIMPortacao ;
      protected decimal A6580fnFaturaVr ;
      protected decimal A6581fnFaturaDescto ;
      protected decimal A2625fnFttpro2 ;
      protected decimal A2624fnFttpro ;
      /// <summary>
      /// String fields are the ones isBodyControl compares through StringUtil.StrCmp.
      /// </summary>
      protected String A1225fnplaca ;
      protected String A1194fonome ;
      protected String A1229fnespvol ;
      protected String A1230fnufplaca ;
      protected String A1234fnTfreteED ;
      protected String A2909fnDocTipo ;
      protected String A6070fnNFeID ;
      protected String A6202fnANTT ;
      protected String A6516fnTraUF ;
      protected String A6496fnTraCNPJ ;
      protected String A6491fnNFeDigestValue ;
      protected String A1204fnTipoES ;
      protected String A1205fnclifor ;
      protected String A1267fnespecie ;
      /// <summary>
      /// Date fields are compared with != in isBodyControl, so any difference in the stored
      /// DateTime, including the time part, counts as a change.
      /// </summary>
      protected DateTime A6490fnNFeDataHRec ;
      protected DateTime A1309fndtalt ;
      protected DateTime A1294fndtdp1 ;
      protected DateTime A1295fndtdp2 ;
      protected DateTime A1296fndtdp3 ;
      protected DateTime A1297fndtdp4 ;
      protected DateTime A1209fndtemi ;
      protected DateTime A1210fndtsai ;
      protected String A1226fnmarvol ;
      protected String A1276fnmsg1 ;
      protected String A1277fnmsg2 ;
      protected String A1278fnmsg3 ;
      protected String A1279fnmsg4 ;
      protected String A1280fnmsg5 ;
      protected String A1281fnobsNFe ;
      protected String A6285fnNFeDescStatus ;
      protected String A6498fnTraNome ;
      protected String A6497fnTraIE ;
      protected String A6499fnTraEnd ;
      protected String A6500fnTraCid ;
      /// <summary>
      /// The context supplies the image path, theme and message text that setAddCaption uses.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// These three buttons are the ones getConfirmButton, getDeleteButton and getCancelButton
      /// return.
      /// </summary>
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_cancel ;
      /// <summary>
      /// Each control field here is tested against its A-prefixed field in isBodyControl. Several
      /// of them (edtfocod, edtdrepcod, edtdtracod, edtdcccod and edtdclicod) are also prompt
      /// sources.
      /// </summary>
      protected GUIObjectString cmbfnTipoES ;
      protected GUIObjectShort cmbfnSit019 ;
      protected GUIObjectString edtfnespecie ;
      protected GUIObjectShort edtfnlan05 ;
      protected GUIObjectDatetime edtfndtemi ;
      protected GUIObjectString cmbfnclifor ;
      protected GUIObjectInt edtdclicod ;
      protected GUIObjectShort edtfocod ;
      protected GUIObjectString edtfonome ;
      protected GUIObjectInt edtfncFiscal ;
      protected GUIObjectShort edtfnHSs ;
      protected GUIObjectShort edtfnMNs ;
      protected GUIObjectDatetime edtfndtalt ;
      protected GUIObjectShort edtfnusr ;
      protected GUIObjectDatetime edtfndtsai ;
      protected GUIObjectDecimal2 edtfnicms ;
      protected GUIObjectInt edtdrepcod ;
      protected GUIObjectShort edtfnConPag ;
      /// <summary>
      /// Grid one's rows are read as subtfatnotaesp60 and grid two's as subtfatnotaesp86 when
      /// deleteLineHandler takes the current element.
      /// </summary>
      protected GXSubfileTRN subGrid1 ;
      protected GXSubfileTRN subGrid2 ;
      protected GUIObjectString cmbfnTfreteED ;
      protected GUIObjectInt edtdtracod ;
      /// <summary>
      /// The checkbox control carries a short value, matching A6501fnTraICMSisento.
      /// </summary>
      protected GUIObjectShort chkfnTraICMSisento ;
      protected GUIObjectString edtfnTraCNPJ ;
      protected GUIObjectString edtfnTraIE ;
      protected GUIObjectString edtfnTraNome ;
      protected GUIObjectString edtfnTraEnd ;
      protected GUIObjectString edtfnTraCid ;
      protected GUIObjectString edtfnTraUF ;
      protected GUIObjectString edtfnplaca ;
      protected GUIObjectString edtfnANTT ;
      protected GUIObjectString edtfnufplaca ;
      protected GUIObjectInt edtfnredcod ;
      protected GUIObjectDecimal2 edtfnpesoLiq ;
      protected GUIObjectDecimal2 edtfnpesoBru ;
      protected GUIObjectString edtfnmarvol ;
      protected GUIObjectInt edtfnqtvol ;
      protected GUIObjectString edtfnespvol ;
      protected GUIObjectInt edtfncodmsg1 ;
      protected GUIObjectInt edtfncodmsg2 ;
      protected GUIObjectString edtfnmsg1 ;
      protected GUIObjectString edtfnmsg2 ;
      protected GUIObjectString edtfnmsg3 ;
      protected GUIObjectString edtfnmsg4 ;
      protected GUIObjectString edtfnobsNFe ;
      protected GUIObjectDecimal2 edtfnvrdp1 ;
      protected GUIObjectDatetime edtfndtdp1 ;
      protected GUIObjectInt edtfnFaturaNr ;
      protected GUIObjectDecimal2 edtfnvrdp2 ;
      protected GUIObjectDatetime edtfndtdp2 ;
      protected GUIObjectDecimal2 edtfnFaturaVr ;
      protected GUIObjectDecimal2 edtfnvrdp3 ;
      protected GUIObjectDatetime edtfndtdp3 ;
      protected GUIObjectDecimal2 edtfnFaturaDescto ;
      protected GUIObjectDecimal2 edtfnvrdp4 ;
      protected GUIObjectDatetime edtfndtdp4 ;
      protected GUIObjectString edtfnDocTipo ;
      protected GUIObjectShort edtdcccod ;
      protected GUIObjectDecimal2 edtfnicms3 ;
      protected GUIObjectShort edtdccdepto ;
      protected GUIObjectString edtfnmsg5 ;
      protected GUIObjectDecimal2 edtfnbicms ;
      protected GUIObjectDecimal2 edtfnvricms ;
      protected GUIObjectDecimal2 edtfnbicmsST ;
      protected GUIObjectDecimal2 edtfnvricmsST ;
      protected GUIObjectDecimal2 edtfnttpro ;
      protected GUIObjectDecimal2 edtfnFttpro ;
      protected GUIObjectDecimal2 edtfnFttpro2 ;
      protected GUIObjectDecimal2 edtfnbipi ;
      protected GUIObjectDecimal2 edtfnvrIPI ;
      protected GUIObjectDecimal2 edtfnvrFrete ;
      protected GUIObjectDecimal2 edtfnVrOutras ;
      protected GUIObjectDecimal2 edtfnVrseguro ;
      protected GUIObjectDecimal2 edtfnVrDescto ;
      protected GUIObjectDecimal2 edtfnPISvr ;
      protected GUIObjectDecimal2 edtfnCOFINSvr ;
      protected GUIObjectDecimal2 edtfnIMPortacao ;
      protected GUIObjectDecimal2 edtfnttnf ;
      protected GUIObjectLong edtNfeLote ;
      protected GUIObjectString edtfnNFeID ;
      protected GUIObjectLong edtfnNFeNrRecibo ;
      protected GUIObjectDatetime edtfnNFeDataHRec ;
      protected GUIObjectString edtfnNFeDigestValue ;
      protected GUIObjectShort edtfnNFeCodStatus ;
      protected GUIObjectString edtfnNFeDescStatus ;
      /// <summary>
      /// These fields hold the grid row most recently loaded by deleteLineHandler and share their
      /// names with their row classes. Each one is overwritten every time a delete event comes from
      /// its grid.
      /// </summary>
      protected subtfatnotaesp60 subtfatnotaesp60 ;
      protected subtfatnotaesp86 subtfatnotaesp86 ;
   }
}
