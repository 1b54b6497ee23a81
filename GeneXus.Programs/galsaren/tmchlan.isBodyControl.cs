/*
 * Handles the screen side of the tmchlan transaction, with one set of header fields and a grid
 * subSfl_1 whose rows are subtmchlan46 objects. ControlsToVariables and VariablesToControls copy
 * values between the header edit controls and the A-prefixed fields. eventLevelContext loads the
 * header and then the current grid row into the line fields through subfileToVariables46. After a
 * handler runs, eventLevelResetContext writes those fields back into the row with
 * variablesToSubfile46. The subtmchlan46 field points at the row in play and is shared by all of
 * these steps. The Valid_ handlers check line and key fields; on failure they set AnyError and
 * cancel the subfile move.
 */
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using System;
namespace GeneXus.Programs
{
	public partial class tmchlan : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Returns true only when the event comes from a grid element, or from one of the listed
      /// header edits whose shown value differs from its field. Numeric and date fields are
      /// compared with !=, and strings with StrCmp. For example, an event from edtcglbenef whose
      /// text equals A1869cglbenef gives StrCmp 0, so that branch is skipped and the method returns
      /// false. edtdbcocod, edtcccon, edtcglnrlan and edtavCanome are not listed, so events from
      /// them never return true here.
      /// </summary>
      public override bool isBodyControl(object eventSource)
      {
         if (edtcgldtlan.isEventSource(eventSource) && A1867cgldtlan != edtcgldtlan.getValue())
         {
            return true ;
         }
         else if (edtcglvrlan.isEventSource(eventSource) && A1868cglvrlan != edtcglvrlan.getValue())
         {
            return true ;
         }
         else if (edtcglbenef.isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A1869cglbenef, edtcglbenef.getValue()) != 0)
         {
            return true ;
         }
         else if (edtcgLhis.isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A1870cgLhis, edtcgLhis.getValue()) != 0)
         {
            return true ;
         }
         else if (edtcglcontaD.isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A1871cglcontaD, edtcglcontaD.getValue()) != 0)
         {
            return true ;
         }
         else if (edtcgllan05.isEventSource(eventSource) && A1873cgllan05 != edtcgllan05.getValue())
         {
            return true ;
         }
         else if (edtdbconome.isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A613dbconome, edtdbconome.getValue()) != 0)
         {
            return true ;
         }
         else if (edtccdv.isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A657ccdv, edtccdv.getValue()) != 0)
         {
            return true ;
         }
         else if (edtcglusr.isEventSource(eventSource) && A1875cglusr != edtcglusr.getValue())
         {
            return true ;
         }
         else if (edtcgldtalt.isEventSource(eventSource) && A1874cgldtalt != edtcgldtalt.getValue())
         {
            return true ;
         }
         else if (edtcgldtcx.isEventSource(eventSource) && A1866cgldtcx != edtcgldtcx.getValue())
         {
            return true ;
         }
         else if (edtcglcx.isEventSource(eventSource) && A1864cglcx != edtcglcx.getValue())
         {
            return true ;
         }
         else if (edtccnome.isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A368ccnome, edtccnome.getValue()) != 0)
         {
            return true ;
         }
         else if (edtcgLFttlan.isEventSource(eventSource) && A3958cgLFttlan != edtcgLFttlan.getValue())
         {
            return true ;
         }
         else if (edtccDestcod.isEventSource(eventSource) && A5378ccDestcod != edtccDestcod.getValue())
         {
            return true ;
         }
         else if ( subSfl_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu action is handled here, so every action falls through as unhandled.
      /// </summary>
      public override bool menuActionPerformed(string action)
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption2A0( ) ;
      }

      public override void setAddCaption( )
      {
         // The image is looked up by its id for the current theme, and the tooltip uses the
         // GXM_captionadd message.
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Acts only on grid column 9, and only while that column is enabled. It surrounds the prompt
      /// with eventLevelContext and eventLevelResetContext, so the prompt sees the current row's
      /// values and its result is stored back into that row.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         if (subSfl_1.getColumn(9).isEventSource(eventSource) && subSfl_1.getColumn(9).isEnabled())
         {
            eventLevelContext();
            prompt_304_92( ) ;
            eventLevelResetContext();
            return true ;
         }
         return false ;
      }

      public override void deleteLineHandler( object eventSource )
      {
         if ( subSfl_1.isEventSource(eventSource) )
         {
            // This cast assumes every grid element is a subtmchlan46.
            this.subtmchlan46 = (subtmchlan46)subSfl_1.getCurrentElement();
            // Loads the row being deleted into the line fields, so validate_on_delete92 checks
            // that row and not values left from another row.
            subfileToVariables46();
            validate_on_delete92( ) ;
         }
      }

      /// <summary>
      /// Left empty, so no control is made read-only through this hook.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Copies the line fields into the current row object: current A values, AV variables, the O
      /// and X copies of cgLFvrpg, and the Z copies. It mirrors subfileToVariables46. A member
      /// added to only one of the two does not survive an eventLevelContext and
      /// eventLevelResetContext cycle.
      /// </summary>
      protected void variablesToSubfile46( )
      {
         subtmchlan46.setcglseqH(A1876cglseqH);
         subtmchlan46.setcgLfor(A3778cgLfor);
         subtmchlan46.setcglsacH(A1878cglsacH);
         subtmchlan46.setcgldocH(A1877cgldocH);
         subtmchlan46.setcgLser(A3779cgLser);
         subtmchlan46.setcgLdest(A3978cgLdest);
         subtmchlan46.setcgldtH(A1879cgldtH);
         subtmchlan46.setcglvrH(A1880cglvrH);
         subtmchlan46.setcgLvrPG(A3780cgLvrPG);
         subtmchlan46.setcatrans(A304catrans);
         subtmchlan46.setcatnome(A309catnome);
         subtmchlan46.setcgLpaghis(A3945cgLpaghis);
         subtmchlan46.setcgLcc(A3943cgLcc);
         subtmchlan46.setcgLdepto(A3944cgLdepto);
         // AV variables are stored per row, so each grid row keeps its own nomecc, Ok01, destfan,
         // vrtit and dccdnome.
         subtmchlan46.setVnomecc(AV19nomecc);
         subtmchlan46.setVOk01(AV18Ok01);
         subtmchlan46.setVdestfan(AV20destfan);
         subtmchlan46.setcgLFvrpg(A4915cgLFvrpg);
         subtmchlan46.setcglobsH(A1881cglobsH);
         subtmchlan46.setcatbxpag(A314catbxpag);
         subtmchlan46.setcgLpar1(A3782cgLpar1);
         subtmchlan46.setcgLpar2(A3783cgLpar2);
         subtmchlan46.setcgLpar3(A3784cgLpar3);
         subtmchlan46.setcgLpar4(A3901cgLpar4);
         subtmchlan46.setcgLpar5(A3781cgLpar5);
         subtmchlan46.setcgLdtcomp2(A5229cgLdtcomp2);
         subtmchlan46.setcgLcaixaD(A5230cgLcaixaD);
         subtmchlan46.setcgLcontaGC(A5992cgLcontaGC);
         subtmchlan46.setcgLclifor(A7459cgLclifor);
         subtmchlan46.setcgLtipo(A7460cgLtipo);
         subtmchlan46.setcgLpar50(A7664cgLpar50);
         subtmchlan46.setcgLpar51(A7665cgLpar51);
         subtmchlan46.setcgLpar52(A7666cgLpar52);
         subtmchlan46.setcgLpar53(A7667cgLpar53);
         subtmchlan46.setcgLpar54(A7668cgLpar54);
         subtmchlan46.setcgLpar55(A7669cgLpar55);
         subtmchlan46.setcgLpar56(A7670cgLpar56);
         subtmchlan46.setVvrtit(AV27vrtit);
         subtmchlan46.setVdccdnome(AV23dccdnome);
         // Only cgLFvrpg has its O and X copies carried per row, through setOcgLFvrpg and
         // setOOcgLFvrpg.
         subtmchlan46.setOcgLFvrpg(O4915cgLFvrpg);
         subtmchlan46.setOOcgLFvrpg(X4915cgLFvrpg);
         // The Z copies travel with the row, so each row keeps its own set of them apart from the
         // current A values.
         subtmchlan46.setZcgLcc(Z3943cgLcc);
         subtmchlan46.setZcgLdepto(Z3944cgLdepto);
         subtmchlan46.setZcgLdest(Z3978cgLdest);
         subtmchlan46.setZcgldocH(Z1877cgldocH);
         subtmchlan46.setZcgLser(Z3779cgLser);
         subtmchlan46.setZcglsacH(Z1878cglsacH);
         subtmchlan46.setZcgldtH(Z1879cgldtH);
         subtmchlan46.setZcglvrH(Z1880cglvrH);
         subtmchlan46.setZcglobsH(Z1881cglobsH);
         subtmchlan46.setZcgLvrPG(Z3780cgLvrPG);
         subtmchlan46.setZcgLfor(Z3778cgLfor);
         subtmchlan46.setZcgLpaghis(Z3945cgLpaghis);
         subtmchlan46.setZcgLpar1(Z3782cgLpar1);
         subtmchlan46.setZcgLpar2(Z3783cgLpar2);
         subtmchlan46.setZcgLpar3(Z3784cgLpar3);
         subtmchlan46.setZcgLpar4(Z3901cgLpar4);
         subtmchlan46.setZcgLpar5(Z3781cgLpar5);
         subtmchlan46.setZcgLdtcomp2(Z5229cgLdtcomp2);
         subtmchlan46.setZcgLcaixaD(Z5230cgLcaixaD);
         subtmchlan46.setZcgLcontaGC(Z5992cgLcontaGC);
         subtmchlan46.setZcgLclifor(Z7459cgLclifor);
         subtmchlan46.setZcgLtipo(Z7460cgLtipo);
         subtmchlan46.setZcgLpar50(Z7664cgLpar50);
         subtmchlan46.setZcgLpar51(Z7665cgLpar51);
         subtmchlan46.setZcgLpar52(Z7666cgLpar52);
         subtmchlan46.setZcgLpar53(Z7667cgLpar53);
         subtmchlan46.setZcgLpar54(Z7668cgLpar54);
         subtmchlan46.setZcgLpar55(Z7669cgLpar55);
         subtmchlan46.setZcgLpar56(Z7670cgLpar56);
         subtmchlan46.setZcatrans(Z304catrans);
      }

      /// <summary>
      /// Reverses variablesToSubfile46 by loading every line field from the row object that
      /// subtmchlan46 points to. The caller must set subtmchlan46 first.
      /// </summary>
      protected void subfileToVariables46( )
      {
         A1876cglseqH = subtmchlan46.getcglseqH();
         A3778cgLfor = subtmchlan46.getcgLfor();
         A1878cglsacH = subtmchlan46.getcglsacH();
         A1877cgldocH = subtmchlan46.getcgldocH();
         A3779cgLser = subtmchlan46.getcgLser();
         A3978cgLdest = subtmchlan46.getcgLdest();
         A1879cgldtH = subtmchlan46.getcgldtH();
         A1880cglvrH = subtmchlan46.getcglvrH();
         A3780cgLvrPG = subtmchlan46.getcgLvrPG();
         A304catrans = subtmchlan46.getcatrans();
         A309catnome = subtmchlan46.getcatnome();
         A3945cgLpaghis = subtmchlan46.getcgLpaghis();
         A3943cgLcc = subtmchlan46.getcgLcc();
         A3944cgLdepto = subtmchlan46.getcgLdepto();
         AV19nomecc = subtmchlan46.getVnomecc();
         AV18Ok01 = subtmchlan46.getVOk01();
         AV20destfan = subtmchlan46.getVdestfan();
         A4915cgLFvrpg = subtmchlan46.getcgLFvrpg();
         A1881cglobsH = subtmchlan46.getcglobsH();
         A314catbxpag = subtmchlan46.getcatbxpag();
         A3782cgLpar1 = subtmchlan46.getcgLpar1();
         A3783cgLpar2 = subtmchlan46.getcgLpar2();
         A3784cgLpar3 = subtmchlan46.getcgLpar3();
         A3901cgLpar4 = subtmchlan46.getcgLpar4();
         A3781cgLpar5 = subtmchlan46.getcgLpar5();
         A5229cgLdtcomp2 = subtmchlan46.getcgLdtcomp2();
         A5230cgLcaixaD = subtmchlan46.getcgLcaixaD();
         A5992cgLcontaGC = subtmchlan46.getcgLcontaGC();
         A7459cgLclifor = subtmchlan46.getcgLclifor();
         A7460cgLtipo = subtmchlan46.getcgLtipo();
         A7664cgLpar50 = subtmchlan46.getcgLpar50();
         A7665cgLpar51 = subtmchlan46.getcgLpar51();
         A7666cgLpar52 = subtmchlan46.getcgLpar52();
         A7667cgLpar53 = subtmchlan46.getcgLpar53();
         A7668cgLpar54 = subtmchlan46.getcgLpar54();
         A7669cgLpar55 = subtmchlan46.getcgLpar55();
         A7670cgLpar56 = subtmchlan46.getcgLpar56();
         AV27vrtit = subtmchlan46.getVvrtit();
         AV23dccdnome = subtmchlan46.getVdccdnome();
         O4915cgLFvrpg = subtmchlan46.getOcgLFvrpg();
         X4915cgLFvrpg = subtmchlan46.getOOcgLFvrpg();
         Z3943cgLcc = subtmchlan46.getZcgLcc();
         Z3944cgLdepto = subtmchlan46.getZcgLdepto();
         Z3978cgLdest = subtmchlan46.getZcgLdest();
         Z1877cgldocH = subtmchlan46.getZcgldocH();
         Z3779cgLser = subtmchlan46.getZcgLser();
         Z1878cglsacH = subtmchlan46.getZcglsacH();
         Z1879cgldtH = subtmchlan46.getZcgldtH();
         Z1880cglvrH = subtmchlan46.getZcglvrH();
         Z1881cglobsH = subtmchlan46.getZcglobsH();
         Z3780cgLvrPG = subtmchlan46.getZcgLvrPG();
         Z3778cgLfor = subtmchlan46.getZcgLfor();
         Z3945cgLpaghis = subtmchlan46.getZcgLpaghis();
         Z3782cgLpar1 = subtmchlan46.getZcgLpar1();
         Z3783cgLpar2 = subtmchlan46.getZcgLpar2();
         Z3784cgLpar3 = subtmchlan46.getZcgLpar3();
         Z3901cgLpar4 = subtmchlan46.getZcgLpar4();
         Z3781cgLpar5 = subtmchlan46.getZcgLpar5();
         Z5229cgLdtcomp2 = subtmchlan46.getZcgLdtcomp2();
         Z5230cgLcaixaD = subtmchlan46.getZcgLcaixaD();
         Z5992cgLcontaGC = subtmchlan46.getZcgLcontaGC();
         Z7459cgLclifor = subtmchlan46.getZcgLclifor();
         Z7460cgLtipo = subtmchlan46.getZcgLtipo();
         Z7664cgLpar50 = subtmchlan46.getZcgLpar50();
         Z7665cgLpar51 = subtmchlan46.getZcgLpar51();
         Z7666cgLpar52 = subtmchlan46.getZcgLpar52();
         Z7667cgLpar53 = subtmchlan46.getZcgLpar53();
         Z7668cgLpar54 = subtmchlan46.getZcgLpar54();
         Z7669cgLpar55 = subtmchlan46.getZcgLpar55();
         Z7670cgLpar56 = subtmchlan46.getZcgLpar56();
         Z304catrans = subtmchlan46.getZcatrans();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are not touched.
         if ( cleanedUp )
         {
            return  ;
         }
         edtcgldtlan.setValue(A1867cgldtlan);
         edtcglvrlan.setValue(A1868cglvrlan);
         edtcglbenef.setValue(A1869cglbenef);
         edtcgLhis.setValue(A1870cgLhis);
         edtcglcontaD.setValue(A1871cglcontaD);
         // Integer fields are widened to long before they go to their edit controls.
         edtcgllan05.setValue((long)A1873cgllan05);
         edtdbconome.setValue(A613dbconome);
         edtdbcocod.setValue((long)A324dbcocod);
         edtccdv.setValue(A657ccdv);
         edtcccon.setValue((long)A325cccon);
         edtcglusr.setValue((long)A1875cglusr);
         edtcgldtalt.setValue(A1874cgldtalt);
         edtcglnrlan.setValue((long)A1865cglnrlan);
         edtcgldtcx.setValue(A1866cgldtcx);
         edtcglcx.setValue((long)A1864cglcx);
         edtccnome.setValue(A368ccnome);
         edtcgLFttlan.setValue(A3958cgLFttlan);
         edtavCanome.setValue(AV21canome);
         edtccDestcod.setValue((long)A5378ccDestcod);
      }

      /// <summary>
      /// Reads each header control into its field, then writes the field straight back. The control
      /// then shows exactly the value the field holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A1867cgldtlan = edtcgldtlan.getValue();
         edtcgldtlan.setValue(A1867cgldtlan);
         A1868cglvrlan = edtcglvrlan.getValue();
         edtcglvrlan.setValue(A1868cglvrlan);
         A1869cglbenef = edtcglbenef.getValue();
         edtcglbenef.setValue(A1869cglbenef);
         A1870cgLhis = edtcgLhis.getValue();
         edtcgLhis.setValue(A1870cgLhis);
         A1871cglcontaD = edtcglcontaD.getValue();
         edtcglcontaD.setValue(A1871cglcontaD);
         A1873cgllan05 = edtcgllan05.getValue();
         edtcgllan05.setValue((long)A1873cgllan05);
         A613dbconome = edtdbconome.getValue();
         edtdbconome.setValue(A613dbconome);
         A324dbcocod = edtdbcocod.getValue();
         edtdbcocod.setValue((long)A324dbcocod);
         A657ccdv = edtccdv.getValue();
         edtccdv.setValue(A657ccdv);
         A325cccon = edtcccon.getValue();
         edtcccon.setValue((long)A325cccon);
         A1875cglusr = edtcglusr.getValue();
         edtcglusr.setValue((long)A1875cglusr);
         A1874cgldtalt = edtcgldtalt.getValue();
         edtcgldtalt.setValue(A1874cgldtalt);
         A1865cglnrlan = edtcglnrlan.getValue();
         edtcglnrlan.setValue((long)A1865cglnrlan);
         A1866cgldtcx = edtcgldtcx.getValue();
         edtcgldtcx.setValue(A1866cgldtcx);
         A1864cglcx = edtcglcx.getValue();
         edtcglcx.setValue((long)A1864cglcx);
         A368ccnome = edtccnome.getValue();
         edtccnome.setValue(A368ccnome);
         A3958cgLFttlan = edtcgLFttlan.getValue();
         edtcgLFttlan.setValue(A3958cgLFttlan);
         // The flag n3958cgLFttlan is cleared each time cgLFttlan is read from its control. No
         // other header field here has a flag like this.
         n3958cgLFttlan = false ;
         AV21canome = edtavCanome.getValue();
         edtavCanome.setValue(AV21canome);
         A5378ccDestcod = edtccDestcod.getValue();
         edtccDestcod.setValue((long)A5378ccDestcod);
      }

      /// <summary>
      /// Loads only the header, for events that do not concern a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the header and then the current grid row. If there is no valid current element, a
      /// new subtmchlan46 is used, so the line fields take what a fresh element returns instead of
      /// keeping the previous row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSfl_1.inValidElement() )
         {
            this.subtmchlan46 = (subtmchlan46)subSfl_1.getCurrentElement();
         }
         else
         {
            this.subtmchlan46 = new subtmchlan46();
         }
         subfileToVariables46( ) ;
      }

      /// <summary>
      /// Must follow eventLevelContext, so that subtmchlan46 is still the row that was loaded
      /// before it is written back and redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile46();
         subSfl_1.refreshLineValue(subtmchlan46);
      }

      /// <summary>
      /// Does the same as eventLevelContext but skips reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSfl_1.inValidElement() )
         {
            this.subtmchlan46 = (subtmchlan46)subSfl_1.getCurrentElement();
         }
         else
         {
            this.subtmchlan46 = new subtmchlan46();
         }
         subfileToVariables46();
      }

      protected void prompt_304_92( )
      {
         // gx00b0w returns the chosen catrans through the out parameter straight into A304catrans.
         new gx00b0w(context, remoteHandle, base.context).execute( out  A304catrans) ;
         // While the grid is loading, the row object is not updated or repainted, and only the
         // field changes.
         if (!subSfl_1.isLoading()) {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setcatrans(A304catrans);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint();
         }
         // The caption is reset even when the grid is loading.
         ResetCaption2A0( ) ;
      }

      /// <summary>
      /// Left empty, so a dbcocod change is validated by Valid_Cccon.
      /// </summary>
      protected void Valid_Dbcocod( )
      {
      }

      protected void Valid_Cglnrlan( )
      {
      }

      /// <summary>
      /// Fetches the record again when any of dbcocod, cglnrlan or cccon differs from its K copy,
      /// or when the previous fetch failed. For example, changing A325cccon from 10 to 11 while
      /// K325cccon is 10 triggers it. If no error is pending, the K copies become 11 and the
      /// others, getEqualNoModal runs, and the controls are refreshed.
      /// </summary>
      protected void Valid_Cccon( )
      {
         if ( A324dbcocod != K324dbcocod || A1865cglnrlan != K1865cglnrlan || A325cccon != K325cccon || geteqAfterKey == 1 )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the fetch, so a repeated validation with the same
               // keys does not fetch again unless geteqAfterKey is 1.
               K324dbcocod = A324dbcocod;
               K1865cglnrlan = A1865cglnrlan;
               K325cccon = A325cccon;
               getEqualNoModal( ) ;
               VariablesToControls() ;
            }
            // If an error is pending, geteqAfterKey stays 1, so the next validation fetches again
            // even though the keys are unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Records cgLFttlan as it stands after the fetch.
            O3958cgLFttlan = A3958cgLFttlan;
         }
         // Confirmation is reset on every call, even when the keys have not changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cgldtalt( )
      {
      }

      protected void Valid_Cgllan05( )
      {
      }

      protected void Valid_Cglcx( )
      {
      }

      protected void Valid_Cglseqh( )
      {
         // K1876cglseqH is not updated here, so any seq that differs from it takes this path each
         // time.
         if ( A1876cglseqH != K1876cglseqH || geteqAfterKey92 == 1 )
         {
            // Column 5 is disabled for seq 500 to 999. For example, 750 disables it, while 499 and
            // 1000 enable it.
            if ( A1876cglseqH > 499 && A1876cglseqH < 1000 )
            {
               subSfl_1.getColumn(5).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(5).setEnabled(1);
            }
            // A seq of 0 is rejected with a message. The move is cancelled, so the cursor stays on
            // the row.
            if ( A1876cglseqH == 0 )
            {
               com.genexus.GXutil.msg( me(), "Informe SEQ  do Lançamento!!!");
               AnyError = 1;
               subSfl_1.cancelSubfileMove();
            }
            // geteqAfterKey92 follows AnyError as a whole, so an error set earlier elsewhere also
            // sets it to 1.
            if ( AnyError == 0 )
            {
               geteqAfterKey92 = 0;
            }
            else
            {
               geteqAfterKey92 = 1;
            }
         }
      }

      /// <summary>
      /// Column 2 is disabled whenever cgLfor is positive. For example, 15 disables it, while 0 or
      /// a negative value enables it.
      /// </summary>
      protected void Valid_Cglfor( )
      {
         if ( A3778cgLfor > 0 )
         {
            subSfl_1.getColumn(2).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(2).setEnabled(1);
         }
      }

      protected void Valid_Cglsach( )
      {
      }

      protected void Valid_Cgldoch( )
      {
         // Only a zero cgldocH is filled in, and a value the user has already entered is kept.
         if ( A1877cgldocH == 0 )
         {
            // The temporaries hold 0 and "CCLAN" because pserial takes its arguments by ref. The
            // new cgldocH comes back in A1877cgldocH.
            GXt_int1 = (int)(0) ;
            GXt_char2 = "CCLAN" ;
            new pserial(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char2, ref  A1877cgldocH) ;
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgldocH(A1877cgldocH);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
         }
      }

      protected void Valid_Cglser( )
      {
         // pcglan2 runs only for a positive cgLfor. It can change any of the line fields passed by
         // ref, including AV27vrtit and AV18Ok01.
         if ( A3778cgLfor > 0 )
         {
            GXt_int1 = 0;
            new pcglan2(context, remoteHandle, base.context).execute( ref  A1876cglseqH, ref  A3978cgLdest, ref  A3778cgLfor, ref  A1878cglsacH, ref  A1877cgldocH, ref  A3779cgLser, ref  A1879cgldtH, ref  A1880cglvrH, ref  A3780cgLvrPG, ref  GXt_int1, ref  A304catrans, ref  A3943cgLcc, ref  A3944cgLdepto, ref  AV27vrtit, ref  AV18Ok01) ;
            // Each field pcglan2 may have changed is copied into the current row separately, with
            // its own refresh and repaint, unless the grid is loading.
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglseqH(A1876cglseqH);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLdest(A3978cgLdest);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLfor(A3778cgLfor);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglsacH(A1878cglsacH);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgldocH(A1877cgldocH);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLser(A3779cgLser);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgldtH(A1879cgldtH);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglvrH(A1880cglvrH);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLvrPG(A3780cgLvrPG);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcatrans(A304catrans);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLcc(A3943cgLcc);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
            if (!subSfl_1.isLoading()) {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLdepto(A3944cgLdepto);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint();
            }
         }
         // vrtit is pushed to the row even when cgLfor is not positive, because it sits outside
         // the pcglan2 branch.
         if (!subSfl_1.isLoading()) {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setVvrtit(AV27vrtit);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint();
         }
         // For a positive cgLfor and seq below 900, an AV18Ok01 of 0 gives the first message and a
         // 2 gives the second. For example, cgLfor 7, Ok01 0 and seq 100 fail, while seq 950
         // passes with no error.
         if ( A3778cgLfor > 0 && AV18Ok01 == 0 && A1876cglseqH < 900 )
         {
            com.genexus.GXutil.msg( me(), "Titulo/Série Não Cadastrado para este Fornecedor !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         // Both checks set AnyError and cancel the move, so the user cannot leave the row until
         // one of the tested values changes.
         if ( A3778cgLfor > 0 && AV18Ok01 == 2 && A1876cglseqH < 900 )
         {
            com.genexus.GXutil.msg( me(), "Titulo/Série => Lançamento de PREVISÃO (MPAG) não pode ser baixado no Caixa!!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
      }

	}
}
