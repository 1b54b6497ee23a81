/*
 * Connects a GeneXus desktop work panel's screen to its fields. Thirteen panel variables are
 * copied to and from their edit controls. Eleven values of one grid row are moved between the row
 * object subwpelmefengb_e05 and the matching A/AV fields. Button clicks, clicks on 64 images, nine
 * function keys and grid item events are routed to the E…V1AL2 handlers. Row handling is a pair of
 * calls: eventLevelContext (or reloadGridRow) picks the current row and loads its values, and
 * eventLevelResetContext writes them back and redraws that grid line, so row edits reach the grid
 * only through the second call.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wpelmefengb_e : GXWorkpanel {
      /// <summary>
      /// Sends the initial focus to the grid, not to any of the edit controls.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridvenda, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list on this panel is refreshed through this override.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Copies the eleven row fields into whichever row object subwpelmefengb_e05 currently points
      /// at, so that field must already be set by eventLevelContext or reloadGridRow. The set of
      /// fields must stay identical to subfileToVariables05: a column added to one but not the
      /// other would silently drop or keep stale values on the round trip.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         subwpelmefengb_e05.setVseqItem(AV148seqItem);
         subwpelmefengb_e05.setcapBico(A488capBico);
         subwpelmefengb_e05.setmprocod(A474mprocod);
         subwpelmefengb_e05.setcapSEQitem(A4742capSEQitem);
         subwpelmefengb_e05.setmpronome(A475mpronome);
         subwpelmefengb_e05.setcapqtped(A477capqtped);
         subwpelmefengb_e05.setmumcod(A1311mumcod);
         subwpelmefengb_e05.setcapprliq(A485capprliq);
         subwpelmefengb_e05.setcapprTot(A486capprTot);
         subwpelmefengb_e05.setVsel01(AV147sel01);
         subwpelmefengb_e05.setcapVendAP(A3052capVendAP);
      }

      /// <summary>
      /// Inverse of variablesToSubfile05, loading the current row object's eleven values into the
      /// A/AV fields that handlers read. A freshly constructed row object gives whatever values its
      /// constructor leaves.
      /// </summary>
      protected void subfileToVariables05( )
      {
         AV148seqItem = subwpelmefengb_e05.getVseqItem();
         A488capBico = subwpelmefengb_e05.getcapBico();
         A474mprocod = subwpelmefengb_e05.getmprocod();
         A4742capSEQitem = subwpelmefengb_e05.getcapSEQitem();
         A475mpronome = subwpelmefengb_e05.getmpronome();
         A477capqtped = subwpelmefengb_e05.getcapqtped();
         A1311mumcod = subwpelmefengb_e05.getmumcod();
         A485capprliq = subwpelmefengb_e05.getcapprliq();
         A486capprTot = subwpelmefengb_e05.getcapprTot();
         AV147sel01 = subwpelmefengb_e05.getVsel01();
         A3052capVendAP = subwpelmefengb_e05.getcapVendAP();
      }

      /// <summary>
      /// Pushes the thirteen panel variables into their edit controls. The cleanedUp check makes
      /// the call do nothing once the panel has been torn down, so a late refresh does not touch
      /// disposed controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {
            return  ;
         }
         // Decimal, date and string controls take the value directly; the short and int variables
         // below are widened to long and set through the GUIObject view of the control.
         edtavTotalvenda.setValue(AV121totalVenda);
         ((GUIObject)(edtavNrcaixa)).setValue((long)(AV77nrcaixa));
         ((GUIObject)(edtavRep)).setValue((long)(AV104rep));
         edtavDtcaixa.setValue(AV26dtcaixa);
         edtavTotal.setValue(AV120Total);
         ((GUIObject)(edtavPdv)).setValue((long)(AV89pdv));
         ((GUIObject)(edtavDestcod)).setValue((long)(AV20destcod));
         ((GUIObject)(edtavUsr)).setValue((long)(AV122usr));
         ((GUIObject)(edtavUsrnome)).setValue(AV124usrnome);
         ((GUIObject)(edtavDestfan)).setValue(AV21destFan);
         ((GUIObject)(edtavDclinome)).setValue(AV18dclinome);
         ((GUIObject)(edtavQtdeitens)).setValue((long)(AV103qtdeItens));
         ((GUIObject)(edtavXmotivo)).setValue(AV171xmotivo);
      }

      /// <summary>
      /// Reads each of the thirteen controls into its variable and at once writes that variable
      /// back to the same control. The control then shows the value as the typed variable holds it:
      /// edtavPdv is read into the short AV89pdv, then written back as a long. Like
      /// VariablesToControls, it is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {
            return  ;
         }
         AV121totalVenda = edtavTotalvenda.getValue();
         edtavTotalvenda.setValue(AV121totalVenda);
         AV77nrcaixa = edtavNrcaixa.getValue();
         ((GUIObject)(edtavNrcaixa)).setValue((long)(AV77nrcaixa));
         AV104rep = edtavRep.getValue();
         ((GUIObject)(edtavRep)).setValue((long)(AV104rep));
         AV26dtcaixa = edtavDtcaixa.getValue();
         edtavDtcaixa.setValue(AV26dtcaixa);
         AV120Total = edtavTotal.getValue();
         edtavTotal.setValue(AV120Total);
         AV89pdv = edtavPdv.getValue();
         ((GUIObject)(edtavPdv)).setValue((long)(AV89pdv));
         AV20destcod = edtavDestcod.getValue();
         ((GUIObject)(edtavDestcod)).setValue((long)(AV20destcod));
         AV122usr = edtavUsr.getValue();
         ((GUIObject)(edtavUsr)).setValue((long)(AV122usr));
         AV124usrnome = edtavUsrnome.getValue();
         ((GUIObject)(edtavUsrnome)).setValue(AV124usrnome);
         AV21destFan = edtavDestfan.getValue();
         ((GUIObject)(edtavDestfan)).setValue(AV21destFan);
         AV18dclinome = edtavDclinome.getValue();
         ((GUIObject)(edtavDclinome)).setValue(AV18dclinome);
         AV103qtdeItens = edtavQtdeitens.getValue();
         ((GUIObject)(edtavQtdeitens)).setValue((long)(AV103qtdeItens));
         AV171xmotivo = edtavXmotivo.getValue();
         ((GUIObject)(edtavXmotivo)).setValue(AV171xmotivo);
      }

      /// <summary>
      /// Loads only the form-level variables. The grid row fields keep their current values, so
      /// this suits events that are not tied to a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares the state for a row-level event: first the form fields, then the grid row.
      /// Handlers that run after this see both the controls' values and the selected row's values
      /// in the A/AV fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // With a valid current element, its row object is used directly, so later writes through
         // variablesToSubfile05 change that row. Otherwise a new detached row object is used, and
         // writes to it reach no grid line.
         if ( subGridvenda.inValidElement( ))
         {
            this.subwpelmefengb_e05 = (GeneXus.Programs.subwpelmefengb_e05)(subGridvenda.getCurrentElement());
         }
         else
         {
            this.subwpelmefengb_e05 = new GeneXus.Programs.subwpelmefengb_e05();
         }
         subfileToVariables05();
         return  ;
      }

      /// <summary>
      /// Writes the row fields back into the row object chosen by eventLevelContext, then asks the
      /// grid to redraw that line. Without refreshLineValue the row object would change while the
      /// grid still showed the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05 ();
         subGridvenda.refreshLineValue((GXSubfileElement)(this.subwpelmefengb_e05));
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not call ControlsToVariables, so the
      /// form-level variables keep their in-memory values and any unsaved control edits are not
      /// read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridvenda.inValidElement( ))
         {
            this.subwpelmefengb_e05 = (GeneXus.Programs.subwpelmefengb_e05)(subGridvenda.getCurrentElement());
         }
         else
         {
            this.subwpelmefengb_e05 = new GeneXus.Programs.subwpelmefengb_e05();
         }
         subfileToVariables05( ) ;
      }

      /// <summary>
      /// No conditional coloring is applied, whatever the all flag or control passed.
      /// </summary>
      public override void setConditionalColor( bool all ,  Object control )
      {
      }

      /// <summary>
      /// Tests the source against each button in turn and runs the first match's handler, then
      /// returns. A source that matches nothing does nothing. Some handlers have several triggers:
      /// E15V1AL2 is reached from two buttons and the F3 key, E18V1AL2 from a button and F9,
      /// E84V1AL2 from a button and F7, and E85V1AL2 from a button and F6.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_imprimecaixa.isEventSource( eventSource ) ) {
            E97V1AL2 ();
            return  ;
         }
         // Same handler as bttBtn_vendaprodutoaltp below, so both buttons behave identically.
         if ( bttBtn_vendaprodutof3.isEventSource( eventSource ) ) {
            E15V1AL2 ();
            return  ;
         }
         if ( bttBtn_cancelaritem.isEventSource( eventSource ) ) {
            E16V1AL2 ();
            return  ;
         }
         if ( bttBtn_cancelarvenda.isEventSource( eventSource ) ) {
            E17V1AL2 ();
            return  ;
         }
         if ( bttBtn_finalizarf9.isEventSource( eventSource ) ) {
            E18V1AL2 ();
            return  ;
         }
         // E85V1AL2 is also bound to F6 in keyEventDispatch.
         if ( bttBtn_consultaproduto.isEventSource( eventSource ) ) {
            E85V1AL2 ();
            return  ;
         }
         if ( bttBtn_comandosaltc.isEventSource( eventSource ) ) {
            E93V1AL2 ();
            return  ;
         }
         if ( bttBtn_bico.isEventSource( eventSource ) ) {
            E91V1AL2 ();
            return  ;
         }
         // The two buttons here and the next one reach separate handlers, E92V1AL2 and E94V1AL2,
         // with no function key bound to them.
         if ( bttBtn_finalizadn_altd.isEventSource( eventSource ) ) {
            E92V1AL2 ();
            return  ;
         }
         if ( bttBtn_finalizatef_altt.isEventSource( eventSource ) ) {
            E94V1AL2 ();
            return  ;
         }
         if ( bttBtn_vendaprodutoaltp.isEventSource( eventSource ) ) {
            E15V1AL2 ();
            return  ;
         }
         if ( bttBtn_impcomprovantes_alti.isEventSource( eventSource ) ) {
            E95V1AL2 ();
            return  ;
         }
         if ( bttBtn_listanfceoffline.isEventSource( eventSource ) ) {
            E96V1AL2 ();
            return  ;
         }
         // E84V1AL2 is also bound to F7 in keyEventDispatch.
         if ( bttBtn_consultacliente.isEventSource( eventSource ) ) {
            E84V1AL2 ();
            return  ;
         }
         // An action from the grid is consumed without calling a handler; grid item events are
         // handled in itemEventDispatch instead.
         if ( subGridvenda.isEventSource( eventSource ) ) {
            return  ;
         }
      }

      /// <summary>
      /// Sets the panel's cursor from the edit control that raised the event, checking the thirteen
      /// controls in order. A source that is none of them leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavTotalvenda.isEventSource( eventSource ) ) {
            setGXCursor( edtavTotalvenda.getGXCursor() );
            return  ;
         }
         if ( edtavNrcaixa.isEventSource( eventSource ) ) {
            setGXCursor( edtavNrcaixa.getGXCursor() );
            return  ;
         }
         if ( edtavRep.isEventSource( eventSource ) ) {
            setGXCursor( edtavRep.getGXCursor() );
            return  ;
         }
         if ( edtavDtcaixa.isEventSource( eventSource ) ) {
            setGXCursor( edtavDtcaixa.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource( eventSource ) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavPdv.isEventSource( eventSource ) ) {
            setGXCursor( edtavPdv.getGXCursor() );
            return  ;
         }
         if ( edtavDestcod.isEventSource( eventSource ) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
            return  ;
         }
         if ( edtavUsr.isEventSource( eventSource ) ) {
            setGXCursor( edtavUsr.getGXCursor() );
            return  ;
         }
         if ( edtavUsrnome.isEventSource( eventSource ) ) {
            setGXCursor( edtavUsrnome.getGXCursor() );
            return  ;
         }
         if ( edtavDestfan.isEventSource( eventSource ) ) {
            setGXCursor( edtavDestfan.getGXCursor() );
            return  ;
         }
         if ( edtavDclinome.isEventSource( eventSource ) ) {
            setGXCursor( edtavDclinome.getGXCursor() );
            return  ;
         }
         if ( edtavQtdeitens.isEventSource( eventSource ) ) {
            setGXCursor( edtavQtdeitens.getGXCursor() );
            return  ;
         }
         if ( edtavXmotivo.isEventSource( eventSource ) ) {
            setGXCursor( edtavXmotivo.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers no handler on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus changes trigger no handler on this panel.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Refreshes only the one variable whose control raised the event and returns. Unlike
      /// ControlsToVariables it reads the other controls not at all and writes nothing back to the
      /// control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavTotalvenda.isEventSource( eventSource ) ) {
            AV121totalVenda = edtavTotalvenda.getValue();
            return  ;
         }
         if ( edtavNrcaixa.isEventSource( eventSource ) ) {
            AV77nrcaixa = edtavNrcaixa.getValue();
            return  ;
         }
         if ( edtavRep.isEventSource( eventSource ) ) {
            AV104rep = edtavRep.getValue();
            return  ;
         }
         if ( edtavDtcaixa.isEventSource( eventSource ) ) {
            AV26dtcaixa = edtavDtcaixa.getValue();
            return  ;
         }
         if ( edtavTotal.isEventSource( eventSource ) ) {
            AV120Total = edtavTotal.getValue();
            return  ;
         }
         if ( edtavPdv.isEventSource( eventSource ) ) {
            AV89pdv = edtavPdv.getValue();
            return  ;
         }
         if ( edtavDestcod.isEventSource( eventSource ) ) {
            AV20destcod = edtavDestcod.getValue();
            return  ;
         }
         if ( edtavUsr.isEventSource( eventSource ) ) {
            AV122usr = edtavUsr.getValue();
            return  ;
         }
         if ( edtavUsrnome.isEventSource( eventSource ) ) {
            AV124usrnome = edtavUsrnome.getValue();
            return  ;
         }
         if ( edtavDestfan.isEventSource( eventSource ) ) {
            AV21destFan = edtavDestfan.getValue();
            return  ;
         }
         if ( edtavDclinome.isEventSource( eventSource ) ) {
            AV18dclinome = edtavDclinome.getValue();
            return  ;
         }
         if ( edtavQtdeitens.isEventSource( eventSource ) ) {
            AV103qtdeItens = edtavQtdeitens.getValue();
            return  ;
         }
         if ( edtavXmotivo.isEventSource( eventSource ) ) {
            AV171xmotivo = edtavXmotivo.getValue();
            return  ;
         }
      }

      /// <summary>
      /// A grid item event runs E19V1AL2 with the row reference saved beforehand and restored
      /// afterwards. Even if the handler reassigns subwpelmefengb_e05, for example through
      /// reloadGridRow, the field points at the same row object as before once dispatch returns.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGridvenda.isEventSource( eventSource ) ) {
            subwpelmefengb_e05 gxLocalSubCC = this.subwpelmefengb_e05;
            E19V1AL2 ();
            this.subwpelmefengb_e05 = gxLocalSubCC;
            return  ;
         }
      }

      /// <summary>
      /// Each image runs its handler only when modifier equals 1; any other modifier value is
      /// ignored. The images map in numeric order with an offset of 19: imgImgbico01 runs E20V1AL2,
      /// and imgImgbico10 runs E29V1AL2 (10 + 19).
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier  )
      {
         // Checks run in image order and stop at the first match, so at most one handler runs per
         // click.
         if ( imgImgbico01.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E20V1AL2 ();
            return  ;
         }
         if ( imgImgbico02.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E21V1AL2 ();
            return  ;
         }
         if ( imgImgbico03.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E22V1AL2 ();
            return  ;
         }
         if ( imgImgbico04.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E23V1AL2 ();
            return  ;
         }
         if ( imgImgbico05.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E24V1AL2 ();
            return  ;
         }
         if ( imgImgbico06.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E25V1AL2 ();
            return  ;
         }
         if ( imgImgbico07.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E26V1AL2 ();
            return  ;
         }
         if ( imgImgbico08.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E27V1AL2 ();
            return  ;
         }
         if ( imgImgbico09.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E28V1AL2 ();
            return  ;
         }
         if ( imgImgbico10.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E29V1AL2 ();
            return  ;
         }
         if ( imgImgbico11.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E30V1AL2 ();
            return  ;
         }
         if ( imgImgbico12.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E31V1AL2 ();
            return  ;
         }
         if ( imgImgbico13.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E32V1AL2 ();
            return  ;
         }
         if ( imgImgbico14.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E33V1AL2 ();
            return  ;
         }
         if ( imgImgbico15.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E34V1AL2 ();
            return  ;
         }
         if ( imgImgbico16.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E35V1AL2 ();
            return  ;
         }
         if ( imgImgbico17.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E36V1AL2 ();
            return  ;
         }
         if ( imgImgbico18.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E37V1AL2 ();
            return  ;
         }
         if ( imgImgbico19.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E38V1AL2 ();
            return  ;
         }
         // imgImgbico20 runs E39V1AL2 (20 + 19); the offset holds across the whole list.
         if ( imgImgbico20.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E39V1AL2 ();
            return  ;
         }
         if ( imgImgbico21.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E40V1AL2 ();
            return  ;
         }
         if ( imgImgbico22.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E41V1AL2 ();
            return  ;
         }
         if ( imgImgbico23.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E42V1AL2 ();
            return  ;
         }
         if ( imgImgbico24.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E43V1AL2 ();
            return  ;
         }
         if ( imgImgbico25.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E44V1AL2 ();
            return  ;
         }
         if ( imgImgbico26.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E45V1AL2 ();
            return  ;
         }
         if ( imgImgbico27.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E46V1AL2 ();
            return  ;
         }
         if ( imgImgbico28.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E47V1AL2 ();
            return  ;
         }
         if ( imgImgbico29.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E48V1AL2 ();
            return  ;
         }
         if ( imgImgbico30.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E49V1AL2 ();
            return  ;
         }
         if ( imgImgbico31.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E50V1AL2 ();
            return  ;
         }
         if ( imgImgbico32.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E51V1AL2 ();
            return  ;
         }
         if ( imgImgbico33.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E52V1AL2 ();
            return  ;
         }
         if ( imgImgbico34.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E53V1AL2 ();
            return  ;
         }
         if ( imgImgbico35.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E54V1AL2 ();
            return  ;
         }
         if ( imgImgbico36.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E55V1AL2 ();
            return  ;
         }
         if ( imgImgbico37.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E56V1AL2 ();
            return  ;
         }
         if ( imgImgbico38.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E57V1AL2 ();
            return  ;
         }
         if ( imgImgbico39.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E58V1AL2 ();
            return  ;
         }
         if ( imgImgbico40.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E59V1AL2 ();
            return  ;
         }
         if ( imgImgbico41.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E60V1AL2 ();
            return  ;
         }
         if ( imgImgbico42.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E61V1AL2 ();
            return  ;
         }
         if ( imgImgbico43.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E62V1AL2 ();
            return  ;
         }
         if ( imgImgbico44.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E63V1AL2 ();
            return  ;
         }
         if ( imgImgbico45.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E64V1AL2 ();
            return  ;
         }
         if ( imgImgbico46.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E65V1AL2 ();
            return  ;
         }
         if ( imgImgbico47.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E66V1AL2 ();
            return  ;
         }
         if ( imgImgbico48.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E67V1AL2 ();
            return  ;
         }
         if ( imgImgbico49.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E68V1AL2 ();
            return  ;
         }
         // imgImgbico50 runs E69V1AL2 (50 + 19).
         if ( imgImgbico50.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E69V1AL2 ();
            return  ;
         }
         if ( imgImgbico51.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E70V1AL2 ();
            return  ;
         }
         if ( imgImgbico52.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E71V1AL2 ();
            return  ;
         }
         if ( imgImgbico53.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E72V1AL2 ();
            return  ;
         }
         if ( imgImgbico54.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E73V1AL2 ();
            return  ;
         }
         if ( imgImgbico55.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E74V1AL2 ();
            return  ;
         }
         if ( imgImgbico56.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E75V1AL2 ();
            return  ;
         }
         if ( imgImgbico57.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E76V1AL2 ();
            return  ;
         }
         if ( imgImgbico58.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E77V1AL2 ();
            return  ;
         }
         if ( imgImgbico59.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E78V1AL2 ();
            return  ;
         }
         if ( imgImgbico60.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E79V1AL2 ();
            return  ;
         }
         if ( imgImgbico61.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E80V1AL2 ();
            return  ;
         }
         if ( imgImgbico62.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E81V1AL2 ();
            return  ;
         }
         if ( imgImgbico63.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E82V1AL2 ();
            return  ;
         }
         // The last image, imgImgbico64, runs E83V1AL2 (64 + 19), the highest handler number in
         // this chain.
         if ( imgImgbico64.isEventSource( eventSource ) && ( modifier == 1 ) )
         {
            E83V1AL2 ();
            return  ;
         }
      }

      /// <summary>
      /// Returns true when the key was handled, so the caller can stop further processing. Nine
      /// function keys map to handlers, and each key code is looked up from UIFactory on every
      /// comparison. Any other key is passed to triggerEventEnter, and its result decides the
      /// return value. F1, F2, F11, F12 and F4 reach handlers E86V1AL2 to E90V1AL2, which no button
      /// here triggers.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // F3 runs the same handler as bttBtn_vendaprodutof3 and bttBtn_vendaprodutoaltp.
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E15V1AL2 ();
            return true  ;
         }
         // F9 runs the same handler as bttBtn_finalizarf9.
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E18V1AL2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E84V1AL2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E85V1AL2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E86V1AL2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E87V1AL2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E88V1AL2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E89V1AL2 ();
            return true  ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E90V1AL2 ();
            return true  ;
         }
         // Reached only when no function key matched; false means the key was not handled.
         if ( triggerEventEnter( eventSource ,  keyCode )) return true  ;
         return false  ;
      }

      /// <summary>
      /// Always returns false, so no context item is ever reported as handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  string action  )
      {
         return false  ;
      }

      /// <summary>
      /// Always returns false, so no menu action is ever reported as handled.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false  ;
      }

      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "St99") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Teardown runs in a fixed order. First E14V1AL2 runs, at most once thanks to exitExecuted,
      /// even if cleanup is called again. Then threads are stopped and cursors closed. Then the
      /// application and base cleanup run. Database connections are closed only when IsMain is set,
      /// so a non-main instance leaves the context's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set before E14V1AL2 runs, so a cleanup call made again from inside that
         // handler does not run it a second time.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14V1AL2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context,  this ,  remoteHandle );
         base.cleanup();
         if ( IsMain )
            this.context.CloseConnections() ;
      }

      /// <summary>
      /// Closes nothing; this part of the class holds no open cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// AV-prefixed fields hold panel variables. Each of the thirteen form variables pairs with
      /// the edtav control of matching name, for example AV89pdv with edtavPdv.
      /// </summary>
      protected short AV122usr ;
      protected short AV89pdv ;
      protected short AV20destcod ;
      /// <summary>
      /// A488capBico and the other A-prefixed fields, together with AV148seqItem and AV147sel01,
      /// hold the current grid row's eleven values. They are filled by subfileToVariables05 and
      /// written back by variablesToSubfile05.
      /// </summary>
      protected short A488capBico ;
      protected short AV147sel01 ;
      protected short AV103qtdeItens ;
      protected int AV104rep ;
      protected int AV77nrcaixa ;
      protected int A3052capVendAP ;
      protected int A4742capSEQitem ;
      protected int AV148seqItem ;
      /// <summary>
      /// The decimal totals and quantities travel unchanged between fields and controls; the two
      /// form decimals use GUIObjectDecimal2 controls.
      /// </summary>
      protected decimal A486capprTot ;
      protected decimal A485capprliq ;
      protected decimal A477capqtped ;
      protected decimal AV121totalVenda ;
      protected decimal AV120Total ;
      protected string AV124usrnome ;
      protected string A1311mumcod ;
      protected string A475mpronome ;
      protected string A474mprocod ;
      protected string AV21destFan ;
      protected string AV171xmotivo ;
      protected string AV18dclinome ;
      protected DateTime AV26dtcaixa ;
      /// <summary>
      /// Used in cleanup to close connections, and only when IsMain is set.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The row object currently in use. eventLevelContext and reloadGridRow reassign it, and it
      /// may be a detached new object when the grid has no valid current element.
      /// </summary>
      protected GeneXus.Programs.subwpelmefengb_e05 subwpelmefengb_e05 ;
      protected GUIObjectString edtavDestfan ;
      protected GUIObjectString edtavDclinome ;
      /// <summary>
      /// The grid that receives the first focus, supplies row objects through getCurrentElement,
      /// and is redrawn line by line through refreshLineValue.
      /// </summary>
      protected GXSubfile subGridvenda ;
      protected GUIObjectInt edtavNrcaixa ;
      protected GUIObjectDatetime edtavDtcaixa ;
      protected GUIObjectShort edtavPdv ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectInt edtavRep ;
      protected GUIObjectShort edtavQtdeitens ;
      protected GUIObjectDecimal2 edtavTotalvenda ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectShort edtavDestcod ;
      protected GUIObjectString edtavUsrnome ;
      protected GUIObjectString edtavXmotivo ;
      /// <summary>
      /// The fourteen buttons matched by actionEventDispatch; two of them share E15V1AL2.
      /// </summary>
      protected IGXButton bttBtn_vendaprodutof3 ;
      protected IGXButton bttBtn_cancelaritem ;
      protected IGXButton bttBtn_cancelarvenda ;
      protected IGXButton bttBtn_finalizarf9 ;
      protected IGXButton bttBtn_consultacliente ;
      protected IGXButton bttBtn_consultaproduto ;
      protected IGXButton bttBtn_vendaprodutoaltp ;
      protected IGXButton bttBtn_finalizadn_altd ;
      protected IGXButton bttBtn_finalizatef_altt ;
      protected IGXButton bttBtn_bico ;
      protected IGXButton bttBtn_comandosaltc ;
      protected IGXButton bttBtn_impcomprovantes_alti ;
      protected IGXButton bttBtn_listanfceoffline ;
      protected IGXButton bttBtn_imprimecaixa ;
      /// <summary>
      /// The 64 clickable images. Their declaration order is not numeric, but mouseEventDispatch
      /// matches them by field, so the order here does not affect which handler runs.
      /// </summary>
      protected IGXImage imgImgbico01 ;
      protected IGXImage imgImgbico02 ;
      protected IGXImage imgImgbico03 ;
      protected IGXImage imgImgbico04 ;
      protected IGXImage imgImgbico06 ;
      protected IGXImage imgImgbico05 ;
      protected IGXImage imgImgbico07 ;
      protected IGXImage imgImgbico08 ;
      protected IGXImage imgImgbico09 ;
      protected IGXImage imgImgbico10 ;
      protected IGXImage imgImgbico11 ;
      protected IGXImage imgImgbico13 ;
      protected IGXImage imgImgbico12 ;
      protected IGXImage imgImgbico14 ;
      protected IGXImage imgImgbico15 ;
      protected IGXImage imgImgbico16 ;
      protected IGXImage imgImgbico17 ;
      protected IGXImage imgImgbico18 ;
      protected IGXImage imgImgbico20 ;
      protected IGXImage imgImgbico19 ;
      protected IGXImage imgImgbico21 ;
      protected IGXImage imgImgbico22 ;
      protected IGXImage imgImgbico23 ;
      protected IGXImage imgImgbico24 ;
      protected IGXImage imgImgbico25 ;
      protected IGXImage imgImgbico27 ;
      protected IGXImage imgImgbico26 ;
      protected IGXImage imgImgbico28 ;
      protected IGXImage imgImgbico29 ;
      protected IGXImage imgImgbico30 ;
      protected IGXImage imgImgbico31 ;
      protected IGXImage imgImgbico32 ;
      protected IGXImage imgImgbico34 ;
      protected IGXImage imgImgbico33 ;
      protected IGXImage imgImgbico35 ;
      protected IGXImage imgImgbico36 ;
      protected IGXImage imgImgbico37 ;
      protected IGXImage imgImgbico38 ;
      protected IGXImage imgImgbico39 ;
      protected IGXImage imgImgbico57 ;
      protected IGXImage imgImgbico49 ;
      protected IGXImage imgImgbico41 ;
      protected IGXImage imgImgbico40 ;
      protected IGXImage imgImgbico64 ;
      protected IGXImage imgImgbico56 ;
      protected IGXImage imgImgbico48 ;
      protected IGXImage imgImgbico63 ;
      protected IGXImage imgImgbico55 ;
      protected IGXImage imgImgbico47 ;
      protected IGXImage imgImgbico62 ;
      protected IGXImage imgImgbico54 ;
      protected IGXImage imgImgbico61 ;
      protected IGXImage imgImgbico46 ;
      protected IGXImage imgImgbico53 ;
      protected IGXImage imgImgbico60 ;
      protected IGXImage imgImgbico45 ;
      protected IGXImage imgImgbico52 ;
      protected IGXImage imgImgbico59 ;
      protected IGXImage imgImgbico44 ;
      protected IGXImage imgImgbico58 ;
      protected IGXImage imgImgbico51 ;
      protected IGXImage imgImgbico50 ;
      protected IGXImage imgImgbico43 ;
      protected IGXImage imgImgbico42 ;
   }

}
