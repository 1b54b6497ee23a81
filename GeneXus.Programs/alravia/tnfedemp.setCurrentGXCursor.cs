/*
 * Finds which form control raised a UI event and passes that control's getGXCursor() value to
 * setGXCursor. setCurrentGXCursor walks a fixed if/else-if chain over the form's control fields.
 * Each test casts a field to com.genexus.ui.GUIObject and asks isEventSource whether that control
 * produced the event. The first control that answers true supplies the value, and the chain ends
 * there. The control fields and setGXCursor belong to the rest of this partial class and its base
 * com.genexus.ui.GXTransaction, so those fields must be assigned before events are routed here.
 * gotFocusEventDispatch is overridden with an empty body.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class tnfedemp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base hook that receives the raw event source. The method works only through
      /// side effects and makes at most one setGXCursor call per invocation, because an else-if
      /// chain runs the body of the first true condition and skips the rest. eventSource is passed
      /// unchanged to every isEventSource call and is never checked or cast here.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // Every test in the chain has this shape: cast the field to com.genexus.ui.GUIObject,
         // then call isEventSource(eventSource). The cast is checked at run time. A field holding
         // an object that does not implement GUIObject throws InvalidCastException here. A null
         // field passes the cast but throws NullReferenceException on the call. In both cases the
         // exception leaves the method and no later control in the chain is tested.
         if ( ( (com.genexus.ui.GUIObject) (edtdempcod) ).isEventSource(eventSource) )
         {
            // Worked trace: if eventSource is the object held in edtdempcod, the test above is
            // true on the first call. setGXCursor receives edtdempcod's getGXCursor() result, and
            // no other control is queried for this event.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempcod) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempcod) ).isEventSource(eventSource) )
         {
            // The value passed on is read from the control when the match happens, so setGXCursor
            // gets whatever getGXCursor returns at that moment. Nothing is stored between events.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempcod) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempnome) ).isEventSource(eventSource) )
         {
            // The field is read and cast again for the getGXCursor call instead of reusing the
            // object from the test. Both calls therefore go to whatever object the field holds at
            // each read.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempnome) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempnome) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempnome) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempfan) ).isEventSource(eventSource) )
         {
            // Trace for edtdempfan: the tests on edtdempcod and edtdempnome run first and return
            // false, which is four isEventSource calls. The test just above this line then returns
            // true, so this call takes edtdempfan's getGXCursor() value and the method returns.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempfan) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempfan) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempfan) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempend) ).isEventSource(eventSource) )
         {
            // Test order decides the winner. Suppose two fields held objects that both answered
            // true for the same event source. The field tested earlier would set the cursor, and
            // the later one would never be reached. Moving a branch up or down can therefore
            // change behaviour.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempend) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempend) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempend) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdcepcid) ).isEventSource(eventSource) )
         {
            // Test order does not follow field names. edtdcepcid is tested here, while edtdcepcod
            // comes much further down, and fields with different prefixes are interleaved. Keep
            // that in mind when looking for a control's branch.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdcepcid) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdcepcid) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdcepcid) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdceppais) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdceppais) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdceppais) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdceppais) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempddd) ).isEventSource(eventSource) )
         {
            // A control that should update the cursor through this method needs its own branch in
            // the chain. A control with no branch can still raise events, but its events fall
            // through every test here and leave the cursor untouched.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempddd) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempddd) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempddd) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdemptel) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdemptel) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdemptel) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdemptel) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempfax) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempfax) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempfax) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempfax) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempemail) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempemail) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempemail) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempemail) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempsite) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempsite) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempsite) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempsite) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempcgc) ).isEventSource(eventSource) )
         {
            // The search is linear, so cost grows with position. A match on edtdempcgc comes at
            // the 25th test, after 24 isEventSource calls have returned false.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempcgc) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempcgc) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempcgc) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempinscest) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempinscest) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempinscest) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempinscest) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempinscmun) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempinscmun) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempinscmun) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempinscmun) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempinscsub) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempinscsub) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempinscsub) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempinscsub) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempmiapas) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempmiapas) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempmiapas) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempmiapas) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempmincra) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempmincra) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempmincra) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempmincra) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdcepcod) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdcepcod) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdcepcod) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdcepcod) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdufcod) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdufcod) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdufcod) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdufcod) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempdtalt) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempdtalt) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempdtalt) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempdtalt) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempusr) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempusr) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempusr) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempusr) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempbai) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempbai) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempbai) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempbai) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEndNR) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEndNR) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEndNR) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEndNR) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (raddempAtiva01) ).isEventSource(eventSource) )
         {
            // raddempAtiva01 is handled exactly like the edt-prefixed fields. The chain relies
            // only on the GUIObject members isEventSource and getGXCursor, so any control object
            // that implements that interface fits in the same way.
            setGXCursor( ( (com.genexus.ui.GUIObject) (raddempAtiva01) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (raddempAtiva01) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (raddempAtiva01) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEndComp) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEndComp) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEndComp) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEndComp) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempAtividade) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempAtividade) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempAtividade) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempAtividade) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempISS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempISS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempISS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempISS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempIRPJ) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempIRPJ) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempIRPJ) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempIRPJ) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempTabCOFINSaliq) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempTabCOFINSaliq) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempTabCOFINSaliq) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempTabCOFINSaliq) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempTabPISaliq) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempTabPISaliq) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempTabPISaliq) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempTabPISaliq) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempCSLL) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempCSLL) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempCSLL) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempCSLL) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempICMSbase) ).isEventSource(eventSource) )
         {
            // The method adds no check of its own on the control's value, visibility or enabled
            // state. For cmbdempICMSbase, as for every other control, the match rests entirely on
            // what isEventSource returns.
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempICMSbase) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempICMSbase) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempICMSbase) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempICMS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempICMS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempICMS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempICMS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempTabPIS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempTabPIS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempTabPIS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempTabPIS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempTabCOFINS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempTabCOFINS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempTabCOFINS) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempTabCOFINS) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempPar12) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempPar12) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempPar12) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempPar12) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempPar11) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempPar11) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempPar11) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempPar11) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempSIC) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempSIC) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempSIC) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempSIC) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempsimples) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempsimples) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempsimples) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempsimples) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFserie) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFserie) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFserie) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFserie) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempPar10) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempPar10) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempPar10) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempPar10) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFeVersao) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFeVersao) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFeVersao) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFeVersao) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFEconsulta) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFEconsulta) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFEconsulta) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFEconsulta) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdemppar21) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdemppar21) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdemppar21) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdemppar21) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeSenha) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFeImpressaoDigital) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFeImpressaoDigital) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFeImpressaoDigital) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFeImpressaoDigital) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempTipoAmb) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempTipoAmb) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempTipoAmb) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempTipoAmb) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDT) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDT) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDT) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDT) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaUsr) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaUsr) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaUsr) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaUsr) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDtAlt) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDtAlt) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDtAlt) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaDtAlt) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaJustif) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaJustif) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaJustif) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaJustif) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaHs) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaHs) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaHs) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempNFeContigenciaHs) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailPort) ).isEventSource(eventSource) )
         {
            // There is no try/catch in this method. An exception from isEventSource, getGXCursor
            // or setGXCursor propagates to the caller, and any remaining tests do not run.
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailPort) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailPort) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailPort) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempEmailSecure) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempEmailSecure) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempEmailSecure) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempEmailSecure) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailNome) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailNome) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailNome) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailNome) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailPassword) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailPassword) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailPassword) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailPassword) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailUser) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailUser) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailUser) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailUser) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailHost) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailHost) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailHost) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailHost) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempEmailAuth) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempEmailAuth) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempEmailAuth) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempEmailAuth) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailAddress) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailAddress) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempEmailAddress) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempEmailAddress) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempobs) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempobs) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempobs) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempobs) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempMDFeSerie) ).isEventSource(eventSource) )
         {
            // The branches share no local state and keep no flag; each one is self-contained. A
            // branch can be added or removed without touching its neighbours, as long as the chain
            // is kept intact.
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempMDFeSerie) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempMDFeSerie) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempMDFeSerie) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempMDFeTipoAmb) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempMDFeTipoAmb) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempMDFeTipoAmb) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempMDFeTipoAmb) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempMDFeVersao) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempMDFeVersao) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempMDFeVersao) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempMDFeVersao) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempar53) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempar53) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempar53) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempar53) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempregsci) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempregsci) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempregsci) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempregsci) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempsmoeda) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempsmoeda) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempsmoeda) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempsmoeda) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFesp) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFesp) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempNFesp) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempNFesp) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempmoeda) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempmoeda) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempmoeda) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempmoeda) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempCTeSerie) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempCTeSerie) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (edtdempCTeSerie) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (edtdempCTeSerie) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempCTeTipoAmb) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempCTeTipoAmb) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempCTeTipoAmb) ).isEventSource(eventSource) )
         {
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempCTeTipoAmb) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempCTeVersao) ).isEventSource(eventSource) )
         {
            // cmbdempCTeVersao is the last control in the chain. A match here happens on the 145th
            // test, after 144 isEventSource calls have returned false.
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempCTeVersao) ).getGXCursor() );
         }
         else if ( ( (com.genexus.ui.GUIObject) (cmbdempCTeVersao) ).isEventSource(eventSource) )
         {
            // If no control claims the event, all 146 tests return false and setGXCursor is never
            // called. In that case this method changes nothing, and the cursor stays as it was.
            setGXCursor( ( (com.genexus.ui.GUIObject) (cmbdempCTeVersao) ).getGXCursor() );
         }
      }
      /// <summary>
      /// Empty override. Because it does not call base.gotFocusEventDispatch, the base class's
      /// handling of this dispatch does not run for this form. It also does not call
      /// setCurrentGXCursor, so a focus event routed here does not update the cursor through this
      /// path.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }
   }
}
