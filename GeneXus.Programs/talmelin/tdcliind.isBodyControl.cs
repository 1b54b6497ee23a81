/*
 * Handles screen-level events for this transaction form. isBodyControl reports whether an event
 * comes from an edited body control or from the grid, and promptHandler sends clicks on three
 * enabled fields to their own prompt routines. Grid deletion loads the current row into class
 * fields through subfileToVariables177 before validate_on_delete533 runs. variablesToSubfile177
 * and subfileToVariables177 copy the same eight fields between the class and the shared
 * subtdcliind177 row holder, and VariablesToControls pushes every header field into its control.
 * The header fields and that holder are shared state, so the holder must point at the right row
 * before either copy method runs.
 */
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mime;
namespace GeneXus.Programs {
   public partial class tdcliind : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Walks a fixed else-if chain of header controls and returns true at the first test that
      /// passes, then checks the grid. A test passes only when the control is the event source and
      /// its current value differs from the bound field. Each test calls isEventSource first, so
      /// with &amp;&amp; the getValue comparison runs only for the source control. A source whose
      /// value still equals its field fails its test, and the chain moves on to the later tests.
      /// edtdclicod, edtavDmdnome and edtavDrepnome are filled in VariablesToControls but are never
      /// tested here.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Text fields are compared with StringUtil.StrCmp, and any nonzero result counts as a
         // change. For example, if edtdclinome is the source and holds different text from
         // A6dclinome, the method returns true. If the text is the same, this test fails and
         // evaluation goes on.
         if ( ((com.genexus.ui.GUIObject)edtdcliddd).isEventSource( eventSource) && ( StringUtil.StrCmp(A38dcliddd, edtdcliddd.getValue())  != 0 ) )
         {
            // Reached only when edtdcliddd raised the event and its text differs from A38dcliddd.
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclifax).isEventSource( eventSource) && ( A40dclifax != edtdclifax.getValue() ) )
         {
            // Non-text fields such as numbers, dates and combo codes are compared with != against
            // getValue() instead of StrCmp, so equality follows the types of the field and the
            // returned value.
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource( eventSource) && ( A148dclidtalt != edtdclidtalt.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliusr).isEventSource( eventSource) && ( A149dcliusr != edtdcliusr.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclicredito).isEventSource( eventSource) && ( A122dclicredito != edtdclicredito.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclimaifat).isEventSource( eventSource) && ( A49dclimaifat != edtdclimaifat.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclimaiacu).isEventSource( eventSource) && ( A50dclimaiacu != edtdclimaiacu.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtmaifat).isEventSource( eventSource) && ( A51dclidtmaifat != edtdclidtmaifat.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtmaiacu).isEventSource( eventSource) && ( A52dclidtmaiacu != edtdclidtmaiacu.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclivrultcom).isEventSource( eventSource) && ( A53dclivrultcom != edtdclivrultcom.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtultcom).isEventSource( eventSource) && ( A54dclidtultcom != edtdclidtultcom.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource( eventSource) && ( A123dclisaldodv != edtdclisaldodv.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclicontato).isEventSource( eventSource) && ( StringUtil.StrCmp(A113dclicontato, edtdclicontato.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource( eventSource) && ( A120dclidesctoNF != edtdclidesctoNF.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclitel).isEventSource( eventSource) && ( A39dclitel != edtdclitel.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource( eventSource) && ( A121dclitipocre != cmbdclitipocre.getValue() ) )
         {
            // The combo cmbdclitipocre is compared with !=, while the combos cmbdclitipofjc,
            // cmbdcliipi and cmbdcliicms further down use StrCmp. The kind of comparison follows
            // the type of the bound field, not the kind of control.
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource( eventSource) && ( StringUtil.StrCmp(A6dclinome, edtdclinome.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource( eventSource) && ( A1destcod != edtdestcod.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclifan).isEventSource( eventSource) && ( StringUtil.StrCmp(A33dclifan, edtdclifan.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource( eventSource) && ( StringUtil.StrCmp(A43dclitipofjc, cmbdclitipofjc.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource( eventSource) && ( StringUtil.StrCmp(A44dclicgccpf, edtdclicgccpf.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliNFeEmail).isEventSource( eventSource) && ( StringUtil.StrCmp(A6344dcliNFeEmail, edtdcliNFeEmail.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclisite).isEventSource( eventSource) && ( StringUtil.StrCmp(A41dclisite, edtdclisite.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliemail).isEventSource( eventSource) && ( StringUtil.StrCmp(A62dcliemail, edtdcliemail.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliemailfat).isEventSource( eventSource) && ( StringUtil.StrCmp(A42dcliemailfat, edtdcliemailfat.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliend).isEventSource( eventSource) && ( StringUtil.StrCmp(A34dcliend, edtdcliend.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclibai).isEventSource( eventSource) && ( StringUtil.StrCmp(A35dclibai, edtdclibai.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdufcod).isEventSource( eventSource) && ( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcepcid).isEventSource( eventSource) && ( StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdceppais).isEventSource( eventSource) && ( StringUtil.StrCmp(A37dceppais, edtdceppais.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource( eventSource) && ( A30dcepcod != edtdcepcod.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliendCompl).isEventSource( eventSource) && ( StringUtil.StrCmp(A6359dcliendCompl, edtdcliendCompl.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliendNR).isEventSource( eventSource) && ( StringUtil.StrCmp(A6358dcliendNR, edtdcliendNR.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource( eventSource) && ( StringUtil.StrCmp(A45dcliinscest, edtdcliinscest.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliinscmun).isEventSource( eventSource) && ( StringUtil.StrCmp(A46dcliinscmun, edtdcliinscmun.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource( eventSource) && ( A64dclidtsuframa != edtdclidtsuframa.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource( eventSource) && ( StringUtil.StrCmp(A63dclisuframa, edtdclisuframa.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)cmbdcliipi).isEventSource( eventSource) && ( StringUtil.StrCmp(A48dcliipi, cmbdcliipi.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource( eventSource) && ( StringUtil.StrCmp(A55dcliendcob, edtdcliendcob.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource( eventSource) && ( StringUtil.StrCmp(A56dclibaicob, edtdclibaicob.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource( eventSource) && ( StringUtil.StrCmp(A58dcliufcob, edtdcliufcob.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource( eventSource) && ( StringUtil.StrCmp(A60dclidddcob, edtdclidddcob.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource( eventSource) && ( A61dclitelcob != edtdclitelcob.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource( eventSource) && ( StringUtil.StrCmp(A57dclicidcob, edtdclicidcob.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource( eventSource) && ( A66dclidtnas != edtdclidtnas.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclibco1).isEventSource( eventSource) && ( A69dclibco1 != edtdclibco1.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclibco2).isEventSource( eventSource) && ( A70dclibco2 != edtdclibco2.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource( eventSource) && ( A76dcliqtpro != edtdcliqtpro.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource( eventSource) && ( A77dclidtpro != edtdclidtpro.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclipervis).isEventSource( eventSource) && ( A78dclipervis != edtdclipervis.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource( eventSource) && ( A79dclidtvis != edtdclidtvis.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource( eventSource) && ( A59dclicepcob != edtdclicepcob.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)cmbdcliicms).isEventSource( eventSource) && ( StringUtil.StrCmp(A47dcliicms, cmbdcliicms.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliendcobNR).isEventSource( eventSource) && ( StringUtil.StrCmp(A6360dcliendcobNR, edtdcliendcobNR.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliobs).isEventSource( eventSource) && ( StringUtil.StrCmp(A116dcliobs, edtdcliobs.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource( eventSource) && ( StringUtil.StrCmp(A114dclimsgfat, edtdclimsgfat.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclimsg1fat).isEventSource( eventSource) && ( A2728dclimsg1fat != edtdclimsg1fat.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclimsg2fat).isEventSource( eventSource) && ( A2729dclimsg2fat != edtdclimsg2fat.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclimsg3fat).isEventSource( eventSource) && ( A2730dclimsg3fat != edtdclimsg3fat.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)cmbdcliGrec).isEventSource( eventSource) && ( A802dcliGrec != cmbdcliGrec.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource( eventSource) && ( A2941drotacod != edtdrotacod.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdrotanome).isEventSource( eventSource) && ( StringUtil.StrCmp(A2942drotanome, edtdrotanome.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclirotaSeq).isEventSource( eventSource) && ( A115dclirotaSeq != edtdclirotaSeq.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliTransp).isEventSource( eventSource) && ( A5737dcliTransp != edtdcliTransp.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclimd).isEventSource( eventSource) && ( A31dclimd != edtdclimd.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclirep).isEventSource( eventSource) && ( A32dclirep != edtdclirep.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcli2ano).isEventSource( eventSource) && ( A790dcli2ano != edtdcli2ano.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliProd).isEventSource( eventSource) && ( StringUtil.StrCmp(A130dcliProd, edtdcliProd.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdcliramaltra).isEventSource( eventSource) && ( StringUtil.StrCmp(A98dcliramaltra, edtdcliramaltra.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource( eventSource) && ( A65dclidtcad != edtdclidtcad.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)edtdclidtcadUsr).isEventSource( eventSource) && ( A5664dclidtcadUsr != edtdclidtcadUsr.getValue() ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GUIObject)chkdcliTcob).isEventSource( eventSource) && ( StringUtil.StrCmp(A145dcliTcob, chkdcliTcob.getValue())  != 0 ) )
         {
            return true;
         }
         else  if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).elementsEventSource( eventSource) )
         {
            // Any event raised from an element of the subfileGridelement1 grid counts as a body
            // event. No value comparison is made here, unlike the header controls above.
            return true;
         }
         // Reached when no header control is the source with a changed value and the grid is not
         // the source either.
         return false ;
      }

      /// <summary>
      /// Handles no menu actions. It returns false for every action string, including null or
      /// empty.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         // A constant false tells the caller that the action was not handled here.
         return false;
      }

      /// <summary>
      /// Passes caption resetting to ResetCaption0S0 and does nothing else.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption0S0( ) ;
      }

      /// <summary>
      /// Sets up the confirm button's look for add mode by giving it a bitmap and a tooltip.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image identifier and the current theme are passed to context.GetImagePath, and the
         // bitmap is set from the path it returns.
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The tooltip comes from the message key GXM_captionadd, called with an empty argument
         // array.
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}) );
      }

      /// <summary>
      /// Returns the cancel button field, so callers work with the same button object this class
      /// configures.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Returns bttBtn_enter, the same button whose bitmap and tooltip setAddCaption changes.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Returns the delete button field without checking it or changing its state.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Sends a prompt event to one of three prompt routines by source control, testing them in a
      /// fixed order. A control must be both the event source and enabled. If edtdclimd raises the
      /// event while disabled, its branch is skipped, the other two tests fail, and false is
      /// returned.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtdclimd).isEventSource( eventSource) && ((com.genexus.ui.GUIObject)edtdclimd).isEnabled( ) )
         {
            // Runs the prompt for edtdclimd, then returns true to report that the event was
            // handled.
            prompt_31_33( ) ;
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource( eventSource) && ((com.genexus.ui.GUIObject)edtdrotacod).isEnabled( ) )

         {
            // The edtdrotacod branch works the same way and calls its own routine, prompt_2941_33.
            prompt_2941_33( ) ;
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource( eventSource) && ((com.genexus.ui.GUIObject)edtdcepcod).isEnabled( ) )

         {
            // The edtdcepcod branch calls prompt_30_33. The three branches use separate routines
            // and share no code.
            prompt_30_33( ) ;
            return true;
         }
         // Reached when none of the three controls is the source, or when the source control is
         // disabled.
         return false ;
      }

      /// <summary>
      /// Acts only when the grid itself raised the event. Any other source leaves the method
      /// without changing state.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource( eventSource) )
         {
            // Points the shared subtdcliind177 holder at the grid's current element, cast to
            // subtdcliind177. Both copy methods read or write through this holder, so it must be
            // set first.
            subtdcliind177 = (GeneXus.Programs.subtdcliind177)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
            // Loads the row's fields into the class fields before validation. Without this step,
            // validate_on_delete533 would see whatever row was loaded last.
            subfileToVariables177( ) ;
            // Validation runs only after the fields are loaded, so the order of these three calls
            // matters.
            validate_on_delete533( ) ;
         }
      }

      /// <summary>
      /// Has an empty body, so it does nothing for any event source, including null.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Copies eight class fields into the row held by subtdcliind177: five A-prefixed fields and
      /// three Z-prefixed fields. The Z copies cover only frota, dt and obs. A8127dcliFtipoReg and
      /// A819dcliFplaca have no Z counterpart here. subtdcliind177 must already point at the target
      /// row, because every line writes through it.
      /// </summary>
      protected void variablesToSubfile177( )
      {
         subtdcliind177.setdcliFtipoReg( A8127dcliFtipoReg );
         subtdcliind177.setdcliFplaca( A819dcliFplaca );
         subtdcliind177.setdcliFdt( A821dcliFdt );
         subtdcliind177.setdcliFfrota( A820dcliFfrota );
         subtdcliind177.setdcliFobs( A822dcliFobs );
         subtdcliind177.setZdcliFfrota( Z820dcliFfrota );
         subtdcliind177.setZdcliFdt( Z821dcliFdt );
         subtdcliind177.setZdcliFobs( Z822dcliFobs );
      }

      /// <summary>
      /// Does the reverse of variablesToSubfile177, reading the same eight fields back from the row
      /// held by subtdcliind177. The two methods list the same fields, so a field added to one must
      /// also be added to the other to keep the round trip complete.
      /// </summary>
      protected void subfileToVariables177( )
      {
         // Overwrites the current class values without checking them. Whatever the row holds,
         // including empty values, becomes the class value.
         A8127dcliFtipoReg = subtdcliind177.getdcliFtipoReg();
         A819dcliFplaca = subtdcliind177.getdcliFplaca();
         A821dcliFdt = subtdcliind177.getdcliFdt();
         A820dcliFfrota = subtdcliind177.getdcliFfrota();
         A822dcliFobs = subtdcliind177.getdcliFobs();
         // The Z-prefixed fields are restored from the row as well, so all eight fields come from
         // the same row after this method runs.
         Z820dcliFfrota = subtdcliind177.getZdcliFfrota();
         Z821dcliFdt = subtdcliind177.getZdcliFdt();
         Z822dcliFobs = subtdcliind177.getZdcliFobs();
      }

      /// <summary>
      /// Writes every header field, plus the two AV-prefixed fields, into its control, one setValue
      /// call per control.
      /// </summary>
      public override void VariablesToControls( )
      {
         // When cleanedUp is true, the empty branch skips all writes, so no control is touched.
         if ( cleanedUp )
         {
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtdcliddd).setValue( A38dcliddd );
            ((com.genexus.ui.GUIObject)edtdclifax).setValue( A40dclifax );
            // Some controls, such as the date controls here and at edtdclidtsuframa, edtdclidtnas,
            // edtdclidtpro, edtdclidtvis and edtdclidtcad, get setValue called directly on their
            // declared type. The field's own type is passed through without a GUIObject cast.
            edtdclidtalt.setValue( A148dclidtalt );
            ((com.genexus.ui.GUIObject)edtdcliusr).setValue( (long)(A149dcliusr) );
            // The decimal-style fields edtdclicredito through edtdclisaldodv, and edtdclidesctoNF,
            // are also set without a cast, so their values are not converted to long.
            edtdclicredito.setValue( A122dclicredito );
            edtdclimaifat.setValue( A49dclimaifat );
            edtdclimaiacu.setValue( A50dclimaiacu );
            edtdclidtmaifat.setValue( A51dclidtmaifat );
            edtdclidtmaiacu.setValue( A52dclidtmaiacu );
            edtdclivrultcom.setValue( A53dclivrultcom );
            edtdclidtultcom.setValue( A54dclidtultcom );
            edtdclisaldodv.setValue( A123dclisaldodv );
            ((com.genexus.ui.GUIObject)edtdclicontato).setValue( A113dclicontato );
            edtdclidesctoNF.setValue( A120dclidesctoNF );
            ((com.genexus.ui.GUIObject)edtdclitel).setValue( A39dclitel );
            ((com.genexus.ui.GUIObject)cmbdclitipocre).setValue( (long)(A121dclitipocre) );
            ((com.genexus.ui.GUIObject)edtdclinome).setValue( A6dclinome );
            ((com.genexus.ui.GUIObject)edtdestcod).setValue( (long)(A1destcod) );
            ((com.genexus.ui.GUIObject)edtdclifan).setValue( A33dclifan );
            ((com.genexus.ui.GUIObject)edtdclicod).setValue( (long)(A5dclicod) );
            ((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue( A43dclitipofjc );
            ((com.genexus.ui.GUIObject)edtdclicgccpf).setValue( A44dclicgccpf );
            ((com.genexus.ui.GUIObject)edtdcliNFeEmail).setValue( A6344dcliNFeEmail );
            ((com.genexus.ui.GUIObject)edtdclisite).setValue( A41dclisite );
            ((com.genexus.ui.GUIObject)edtdcliemail).setValue( A62dcliemail );
            ((com.genexus.ui.GUIObject)edtdcliemailfat).setValue( A42dcliemailfat );
            ((com.genexus.ui.GUIObject)edtdcliend).setValue( A34dcliend );
            ((com.genexus.ui.GUIObject)edtdclibai).setValue( A35dclibai );
            ((com.genexus.ui.GUIObject)edtdufcod).setValue( A29dufcod );
            ((com.genexus.ui.GUIObject)edtdcepcid).setValue( A36dcepcid );
            ((com.genexus.ui.GUIObject)edtdceppais).setValue( A37dceppais );
            ((com.genexus.ui.GUIObject)edtdcepcod).setValue( (long)(A30dcepcod) );
            ((com.genexus.ui.GUIObject)edtdcliendCompl).setValue( A6359dcliendCompl );
            ((com.genexus.ui.GUIObject)edtdcliendNR).setValue( A6358dcliendNR );
            ((com.genexus.ui.GUIObject)edtdcliinscest).setValue( A45dcliinscest );
            ((com.genexus.ui.GUIObject)edtdcliinscmun).setValue( A46dcliinscmun );
            // As with the date controls above, edtdclidtsuframa gets its field value directly,
            // without the cast used for the neighbouring text controls.
            edtdclidtsuframa.setValue( A64dclidtsuframa );
            ((com.genexus.ui.GUIObject)edtdclisuframa).setValue( A63dclisuframa );
            ((com.genexus.ui.GUIObject)cmbdcliipi).setValue( A48dcliipi );
            ((com.genexus.ui.GUIObject)edtdcliendcob).setValue( A55dcliendcob );
            ((com.genexus.ui.GUIObject)edtdclibaicob).setValue( A56dclibaicob );
            ((com.genexus.ui.GUIObject)edtdcliufcob).setValue( A58dcliufcob );
            ((com.genexus.ui.GUIObject)edtdclidddcob).setValue( A60dclidddcob );
            ((com.genexus.ui.GUIObject)edtdclitelcob).setValue( A61dclitelcob );
            ((com.genexus.ui.GUIObject)edtdclicidcob).setValue( A57dclicidcob );
            // edtdclidtnas, edtdclidtpro, edtdclidtvis and edtdclidtcad are set the same way, with
            // the field value passed as is.
            edtdclidtnas.setValue( A66dclidtnas );
            ((com.genexus.ui.GUIObject)edtdclibco1).setValue( (long)(A69dclibco1) );
            ((com.genexus.ui.GUIObject)edtdclibco2).setValue( (long)(A70dclibco2) );
            ((com.genexus.ui.GUIObject)edtdcliqtpro).setValue( (long)(A76dcliqtpro) );
            edtdclidtpro.setValue( A77dclidtpro );
            ((com.genexus.ui.GUIObject)edtdclipervis).setValue( (long)(A78dclipervis) );
            edtdclidtvis.setValue( A79dclidtvis );
            ((com.genexus.ui.GUIObject)edtdclicepcob).setValue( (long)(A59dclicepcob) );
            ((com.genexus.ui.GUIObject)cmbdcliicms).setValue( A47dcliicms );
            ((com.genexus.ui.GUIObject)edtdcliendcobNR).setValue( A6360dcliendcobNR );
            ((com.genexus.ui.GUIObject)edtdcliobs).setValue( A116dcliobs );
            ((com.genexus.ui.GUIObject)edtdclimsgfat).setValue( A114dclimsgfat );
            ((com.genexus.ui.GUIObject)edtdclimsg1fat).setValue( (long)(A2728dclimsg1fat) );
            ((com.genexus.ui.GUIObject)edtdclimsg2fat).setValue( (long)(A2729dclimsg2fat) );
            ((com.genexus.ui.GUIObject)edtdclimsg3fat).setValue( (long)(A2730dclimsg3fat) );
            ((com.genexus.ui.GUIObject)cmbdcliGrec).setValue( (long)(A802dcliGrec) );
            ((com.genexus.ui.GUIObject)edtdrotacod).setValue( (long)(A2941drotacod) );
            ((com.genexus.ui.GUIObject)edtdrotanome).setValue( A2942drotanome );
            ((com.genexus.ui.GUIObject)edtdclirotaSeq).setValue( (long)(A115dclirotaSeq) );
            ((com.genexus.ui.GUIObject)edtdcliTransp).setValue( (long)(A5737dcliTransp) );
            ((com.genexus.ui.GUIObject)edtdclimd).setValue( (long)(A31dclimd) );
            ((com.genexus.ui.GUIObject)edtavDmdnome).setValue( AV24dmdnome );
            ((com.genexus.ui.GUIObject)edtdclirep).setValue( (long)(A32dclirep) );
            ((com.genexus.ui.GUIObject)edtavDrepnome).setValue( AV10drepnome );
            ((com.genexus.ui.GUIObject)edtdcli2ano).setValue( (long)(A790dcli2ano) );
            ((com.genexus.ui.GUIObject)edtdcliProd).setValue( A130dcliProd );
            ((com.genexus.ui.GUIObject)edtdcliramaltra).setValue( A98dcliramaltra );
            // edtdclidtcad is the last directly typed control. After it, the remaining writes
            // cover edtdclidtcadUsr, cast to long, and the checkbox chkdcliTcob.
            edtdclidtcad.setValue( A65dclidtcad );
            ((com.genexus.ui.GUIObject)edtdclidtcadUsr).setValue( (long)(A5664dclidtcadUsr) );
            ((com.genexus.ui.GUIObject)chkdcliTcob).setValue( A145dcliTcob );
         }
      }

   }

}
