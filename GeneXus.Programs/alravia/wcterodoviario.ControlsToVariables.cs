/*
 * Moves data between the panel's on-screen controls and its AV variables, and routes button and
 * grid events to their handlers. ControlsToVariables reads every header control into its variable
 * and writes the result back, so the screen matches the stored value; numeric text is converted by
 * rounding and then casting. eventLevelContext runs that header read, then points
 * subwcterodoviario97 and subwcterodoviario105 at the current rows of subGrid1 and subGrid2, or at
 * new empty rows, before copying those rows into variables. eventLevelResetContext copies the
 * variables back and redraws the rows. reloadGridRow repeats only the row step, and
 * actionEventDispatch sends each event source to at most one handler.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.reports;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.reorg;
using GeneXus.Http;
using GeneXus.Utils;
using System.Security.Cryptography;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class wcterodoviario : GXWorkpanel
   {
      /// <summary>
      /// Overrides the GXWorkpanel hook and is the only header read in this part of the class;
      /// eventNoLevelContext and eventLevelContext both call it. Text and date fields keep the
      /// value the control returns. Numeric edits, and combo boxes and checkboxes that hold numeric
      /// codes, go through NumberUtil.Val, Math.Round and an integer cast, so those numeric
      /// variables never hold a fraction.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once cleanedUp is set, this method returns before touching any control, so a call that
         // arrives after cleanup reads and writes nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each field is read into its variable and then written back to the same control. The
         // control then shows the value as the variable holds it, so a numeric field shows its
         // converted number rather than the raw typed text. Each pair touches only its own control
         // and variable, so the order of the pairs carries no dependency.
         AV10CTERRNTRC = edtavCterrntrc.getValue( ) ;
         ((GUIObject)edtavCterrntrc).setValue( AV10CTERRNTRC );
         // Date edits call setValue on their own control type rather than through the GUIObject
         // cast used for the other fields.
         AV11CTERdPrev = edtavCterdprev.getValue( ) ;
         edtavCterdprev.setValue( AV11CTERdPrev );
         // The text is parsed with "." as the decimal separator and rounded to 4 places with
         // banker's rounding. The cast to short then drops what is left of the fraction, so "3.7"
         // becomes 3 and the control is reset to show 3. In C#'s default unchecked context, a
         // value outside the short range raises no error at this cast.
         AV12CTERlota = (short)(Math.Round((double)(NumberUtil.Val( cmbavCterlota.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCterlota).setValue( (long)(AV12CTERlota) );
         // Plain text edits such as this one are copied as returned, with no NumberUtil.Val
         // conversion, so no rounding or truncation applies to them.
         AV13CTERCIOT = edtavCterciot.getValue( ) ;
         ((GUIObject)edtavCterciot).setValue( AV13CTERCIOT );
         // The fields with suffixes 01 to 04 form four parallel sets. Each set mixes text copies
         // with numeric conversions, and the mix differs between sets, as the UF and cInt fields
         // show.
         AV14CTEROCCserie01 = edtavCteroccserie01.getValue( ) ;
         ((GUIObject)edtavCteroccserie01).setValue( AV14CTEROCCserie01 );
         // Same pattern with 8 places and a long target: "1234.56" rounds to 1234.56, and the cast
         // truncates it to 1234.
         AV15CTEROCCnOcc01 = (int)(Math.Round(NumberUtil.Val( edtavCteroccnocc01.getValue( ), "."), 8, MidpointRounding.ToEven));
         ((GUIObject)edtavCteroccnocc01).setValue( (long)(AV15CTEROCCnOcc01) );
         AV16CTEROCCdtEmi01 = edtavCteroccdtemi01.getValue( ) ;
         edtavCteroccdtemi01.setValue( AV16CTEROCCdtEmi01 );
         AV17CTEROCCCNPJ01 = edtavCterocccnpj01.getValue( ) ;
         ((GUIObject)edtavCterocccnpj01).setValue( AV17CTEROCCCNPJ01 );
         AV18CTEROCCIE01 = edtavCteroccie01.getValue( ) ;
         ((GUIObject)edtavCteroccie01).setValue( AV18CTEROCCIE01 );
         // UF for set 01 is parsed into a short, so "35.6" stays 35.6 after rounding and becomes
         // 35 after the cast. Sets 02 to 04 read their UF controls into AV47, AV48 and AV49
         // without this conversion, so the same text is kept as returned there.
         AV19CTEROCCUF01 = (short)(Math.Round((double)(NumberUtil.Val( edtavCteroccuf01.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)edtavCteroccuf01).setValue( (long)(AV19CTEROCCUF01) );
         AV20CTEROCCddd01 = edtavCteroccddd01.getValue( ) ;
         ((GUIObject)edtavCteroccddd01).setValue( AV20CTEROCCddd01 );
         AV21CTEROCCfone01 = edtavCteroccfone01.getValue( ) ;
         ((GUIObject)edtavCteroccfone01).setValue( AV21CTEROCCfone01 );
         // cInt for sets 01 to 03 is copied as returned; only set 04, at edtavCterocccint04, is
         // parsed as a number.
         AV22CTEROCCcInt01 = edtavCterocccint01.getValue( ) ;
         ((GUIObject)edtavCterocccint01).setValue( AV22CTEROCCcInt01 );
         AV23CTEROCCcInt02 = edtavCterocccint02.getValue( ) ;
         ((GUIObject)edtavCterocccint02).setValue( AV23CTEROCCcInt02 );
         AV47CTEROCCUF02 = edtavCteroccuf02.getValue( ) ;
         ((GUIObject)edtavCteroccuf02).setValue( AV47CTEROCCUF02 );
         // Set 02 reads its fields in a different order from set 01. No pair reads another pair's
         // variable, so the order does not change the result.
         AV32CTEROCCdtEmi02 = edtavCteroccdtemi02.getValue( ) ;
         edtavCteroccdtemi02.setValue( AV32CTEROCCdtEmi02 );
         AV38CTEROCCIE02 = edtavCteroccie02.getValue( ) ;
         ((GUIObject)edtavCteroccie02).setValue( AV38CTEROCCIE02 );
         // Uses the same 8-place rounding and int cast as set 01's number, so "98.99" ends as 98
         // in both the variable and the control.
         AV41CTEROCCnOcc02 = (int)(Math.Round(NumberUtil.Val( edtavCteroccnocc02.getValue( ), "."), 8, MidpointRounding.ToEven));
         ((GUIObject)edtavCteroccnocc02).setValue( (long)(AV41CTEROCCnOcc02) );
         AV44CTEROCCserie02 = edtavCteroccserie02.getValue( ) ;
         ((GUIObject)edtavCteroccserie02).setValue( AV44CTEROCCserie02 );
         AV26CTEROCCCNPJ02 = edtavCterocccnpj02.getValue( ) ;
         ((GUIObject)edtavCterocccnpj02).setValue( AV26CTEROCCCNPJ02 );
         AV29CTEROCCddd02 = edtavCteroccddd02.getValue( ) ;
         ((GUIObject)edtavCteroccddd02).setValue( AV29CTEROCCddd02 );
         AV35CTEROCCfone02 = edtavCteroccfone02.getValue( ) ;
         ((GUIObject)edtavCteroccfone02).setValue( AV35CTEROCCfone02 );
         AV24CTEROCCcInt03 = edtavCterocccint03.getValue( ) ;
         ((GUIObject)edtavCterocccint03).setValue( AV24CTEROCCcInt03 );
         AV48CTEROCCUF03 = edtavCteroccuf03.getValue( ) ;
         ((GUIObject)edtavCteroccuf03).setValue( AV48CTEROCCUF03 );
         AV33CTEROCCdtEmi03 = edtavCteroccdtemi03.getValue( ) ;
         edtavCteroccdtemi03.setValue( AV33CTEROCCdtEmi03 );
         AV39CTEROCCIE03 = edtavCteroccie03.getValue( ) ;
         ((GUIObject)edtavCteroccie03).setValue( AV39CTEROCCIE03 );
         AV45CTEROCCserie03 = edtavCteroccserie03.getValue( ) ;
         ((GUIObject)edtavCteroccserie03).setValue( AV45CTEROCCserie03 );
         AV27CTEROCCCNPJ03 = edtavCterocccnpj03.getValue( ) ;
         ((GUIObject)edtavCterocccnpj03).setValue( AV27CTEROCCCNPJ03 );
         AV30CTEROCCddd03 = edtavCteroccddd03.getValue( ) ;
         ((GUIObject)edtavCteroccddd03).setValue( AV30CTEROCCddd03 );
         AV36CTEROCCfone03 = edtavCteroccfone03.getValue( ) ;
         ((GUIObject)edtavCteroccfone03).setValue( AV36CTEROCCfone03 );
         // Follows the same rule for set 03. A negative entry such as "-2.5" becomes -2, because
         // the cast truncates toward zero rather than flooring.
         AV42CTEROCCnOcc03 = (int)(Math.Round(NumberUtil.Val( edtavCteroccnocc03.getValue( ), "."), 8, MidpointRounding.ToEven));
         ((GUIObject)edtavCteroccnocc03).setValue( (long)(AV42CTEROCCnOcc03) );
         // This is the only cInt treated as a number: the text is rounded to 8 places and cast to
         // short, so "12.5" is stored and shown as 12.
         AV25CTEROCCcInt04 = (short)(Math.Round(NumberUtil.Val( edtavCterocccint04.getValue( ), "."), 8, MidpointRounding.ToEven));
         ((GUIObject)edtavCterocccint04).setValue( (long)(AV25CTEROCCcInt04) );
         AV49CTEROCCUF04 = edtavCteroccuf04.getValue( ) ;
         ((GUIObject)edtavCteroccuf04).setValue( AV49CTEROCCUF04 );
         AV34CTEROCCdtEmi04 = edtavCteroccdtemi04.getValue( ) ;
         edtavCteroccdtemi04.setValue( AV34CTEROCCdtEmi04 );
         AV40CTEROCCIE04 = edtavCteroccie04.getValue( ) ;
         ((GUIObject)edtavCteroccie04).setValue( AV40CTEROCCIE04 );
         AV46CTEROCCserie04 = edtavCteroccserie04.getValue( ) ;
         ((GUIObject)edtavCteroccserie04).setValue( AV46CTEROCCserie04 );
         AV28CTEROCCCNPJ04 = edtavCterocccnpj04.getValue( ) ;
         ((GUIObject)edtavCterocccnpj04).setValue( AV28CTEROCCCNPJ04 );
         AV31CTEROCCddd04 = edtavCteroccddd04.getValue( ) ;
         ((GUIObject)edtavCteroccddd04).setValue( AV31CTEROCCddd04 );
         AV37CTEROCCfone04 = edtavCteroccfone04.getValue( ) ;
         ((GUIObject)edtavCteroccfone04).setValue( AV37CTEROCCfone04 );
         // This is the last numeric field of set 04. After this line, every 01 to 04 variable
         // holds the value its control now shows.
         AV43CTEROCCnOcc04 = (int)(Math.Round(NumberUtil.Val( edtavCteroccnocc04.getValue( ), "."), 8, MidpointRounding.ToEven));
         ((GUIObject)edtavCteroccnocc04).setValue( (long)(AV43CTEROCCnOcc04) );
         // A single seal-number entry field. The add and remove seal buttons in
         // actionEventDispatch have separate handlers.
         AV148cteLnlacre = edtavCtelnlacre.getValue( ) ;
         ((GUIObject)edtavCtelnlacre).setValue( AV148cteLnlacre );
         // The fields with suffixes 1 to 4 form four more sets. Each set pairs identification
         // fields, tare and capacity numbers, combo box codes, and an owner block whose names
         // contain MRP.
         AV50CTEMRplaca1 = edtavCtemrplaca1.getValue( ) ;
         ((GUIObject)edtavCtemrplaca1).setValue( AV50CTEMRplaca1 );
         AV51CTEMRRENAVAM1 = edtavCtemrrenavam1.getValue( ) ;
         ((GUIObject)edtavCtemrrenavam1).setValue( AV51CTEMRRENAVAM1 );
         AV52CTEMRcInt1 = edtavCtemrcint1.getValue( ) ;
         ((GUIObject)edtavCtemrcint1).setValue( AV52CTEMRcInt1 );
         // Tare, kg capacity and m3 capacity are rounded to 6 places and then truncated to a whole
         // long, so "1500.9" is stored and shown as 1500.
         AV53CTEMRtara1 = (int)(Math.Round(NumberUtil.Val( edtavCtemrtara1.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrtara1).setValue( (long)(AV53CTEMRtara1) );
         // capKG goes to an int like tare, while capM3 on the next line goes to a short. Both
         // round to 6 places, but the m3 value is limited to the short range, up to 32767.
         AV54CTEMRcapKG1 = (int)(Math.Round(NumberUtil.Val( edtavCtemrcapkg1.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapkg1).setValue( (long)(AV54CTEMRcapKG1) );
         AV55CTEMRcapM31 = (short)(Math.Round(NumberUtil.Val( edtavCtemrcapm31.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapm31).setValue( (long)(AV55CTEMRcapM31) );
         // Combo boxes come in two kinds. This one and tpCar are copied as returned, while tpVeic
         // and the MRP tpProp are parsed into shorts with the same 4-place rounding used for
         // CTERlota.
         AV56CTEMRtpRod1 = cmbavCtemrtprod1.getValue( ) ;
         ((GUIObject)cmbavCtemrtprod1).setValue( AV56CTEMRtpRod1 );
         AV57CTEMRtpCar1 = cmbavCtemrtpcar1.getValue( ) ;
         ((GUIObject)cmbavCtemrtpcar1).setValue( AV57CTEMRtpCar1 );
         // A code such as "3" passes through rounding unchanged and is stored and shown as 3.
         AV58CTEMRtpVeic1 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrtpveic1.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrtpveic1).setValue( (long)(AV58CTEMRtpVeic1) );
         // The checkbox value is parsed as a number and stored as a short.
         AV60CTEMRPtipoProp1 = (short)(Math.Round((double)(NumberUtil.Val( chkavCtemrptipoprop1.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)chkavCtemrptipoprop1).setValue( (long)(AV60CTEMRPtipoProp1) );
         // This tpProp, without the P in its name, is a string combo copied as returned.
         // AV59CTEMRPtpProp1 further down is a numeric combo. The two are separate controls
         // despite their similar names.
         AV61CTEMRtpProp1 = cmbavCtemrtpprop1.getValue( ) ;
         ((GUIObject)cmbavCtemrtpprop1).setValue( AV61CTEMRtpProp1 );
         AV62CTEMRUF1 = edtavCtemruf1.getValue( ) ;
         ((GUIObject)edtavCtemruf1).setValue( AV62CTEMRUF1 );
         AV63CTEMRPtipoFJ1 = cmbavCtemrptipofj1.getValue( ) ;
         ((GUIObject)cmbavCtemrptipofj1).setValue( AV63CTEMRPtipoFJ1 );
         AV64CTEMRPCNPJCPF1 = edtavCtemrpcnpjcpf1.getValue( ) ;
         ((GUIObject)edtavCtemrpcnpjcpf1).setValue( AV64CTEMRPCNPJCPF1 );
         AV65CTEMRPRNTRC1 = edtavCtemrprntrc1.getValue( ) ;
         ((GUIObject)edtavCtemrprntrc1).setValue( AV65CTEMRPRNTRC1 );
         AV66CTEMRPIE1 = edtavCtemrpie1.getValue( ) ;
         ((GUIObject)edtavCtemrpie1).setValue( AV66CTEMRPIE1 );
         AV67CTEMRPUF1 = edtavCtemrpuf1.getValue( ) ;
         ((GUIObject)edtavCtemrpuf1).setValue( AV67CTEMRPUF1 );
         AV59CTEMRPtpProp1 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrptpprop1.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrptpprop1).setValue( (long)(AV59CTEMRPtpProp1) );
         // The name is copied as returned; this method does no trimming or case change on any text
         // field.
         AV68CTEMRPxNome1 = edtavCtemrpxnome1.getValue( ) ;
         ((GUIObject)edtavCtemrpxnome1).setValue( AV68CTEMRPxNome1 );
         AV69CTEMRplaca2 = edtavCtemrplaca2.getValue( ) ;
         ((GUIObject)edtavCtemrplaca2).setValue( AV69CTEMRplaca2 );
         AV75CTEMRcInt2 = edtavCtemrcint2.getValue( ) ;
         ((GUIObject)edtavCtemrcint2).setValue( AV75CTEMRcInt2 );
         // Set 2 uses the same 6-place rounding and the same casts as set 1: int for tare and
         // capKG, short for capM3.
         AV78CTEMRtara2 = (int)(Math.Round(NumberUtil.Val( edtavCtemrtara2.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrtara2).setValue( (long)(AV78CTEMRtara2) );
         AV81CTEMRcapKG2 = (int)(Math.Round(NumberUtil.Val( edtavCtemrcapkg2.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapkg2).setValue( (long)(AV81CTEMRcapKG2) );
         AV84CTEMRcapM32 = (short)(Math.Round(NumberUtil.Val( edtavCtemrcapm32.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapm32).setValue( (long)(AV84CTEMRcapM32) );
         AV87CTEMRtpRod2 = cmbavCtemrtprod2.getValue( ) ;
         ((GUIObject)cmbavCtemrtprod2).setValue( AV87CTEMRtpRod2 );
         AV93CTEMRtpCar2 = cmbavCtemrtpcar2.getValue( ) ;
         ((GUIObject)cmbavCtemrtpcar2).setValue( AV93CTEMRtpCar2 );
         AV96CTEMRtpVeic2 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrtpveic2.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrtpveic2).setValue( (long)(AV96CTEMRtpVeic2) );
         // The checkbox code for set 2 is rounded and truncated like set 1's, so a value of "1" is
         // stored and shown as 1.
         AV102CTEMRPtipoProp2 = (short)(Math.Round((double)(NumberUtil.Val( chkavCtemrptipoprop2.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)chkavCtemrptipoprop2).setValue( (long)(AV102CTEMRPtipoProp2) );
         AV99CTEMRtpProp2 = cmbavCtemrtpprop2.getValue( ) ;
         ((GUIObject)cmbavCtemrtpprop2).setValue( AV99CTEMRtpProp2 );
         AV90CTEMRUF2 = edtavCtemruf2.getValue( ) ;
         ((GUIObject)edtavCtemruf2).setValue( AV90CTEMRUF2 );
         AV105CTEMRPtipoFJ2 = cmbavCtemrptipofj2.getValue( ) ;
         ((GUIObject)cmbavCtemrptipofj2).setValue( AV105CTEMRPtipoFJ2 );
         AV108CTEMRPCNPJCPF2 = edtavCtemrpcnpjcpf2.getValue( ) ;
         ((GUIObject)edtavCtemrpcnpjcpf2).setValue( AV108CTEMRPCNPJCPF2 );
         AV111CTEMRPRNTRC2 = edtavCtemrprntrc2.getValue( ) ;
         ((GUIObject)edtavCtemrprntrc2).setValue( AV111CTEMRPRNTRC2 );
         AV114CTEMRPIE2 = edtavCtemrpie2.getValue( ) ;
         ((GUIObject)edtavCtemrpie2).setValue( AV114CTEMRPIE2 );
         AV117CTEMRPUF2 = edtavCtemrpuf2.getValue( ) ;
         ((GUIObject)edtavCtemrpuf2).setValue( AV117CTEMRPUF2 );
         AV120CTEMRPtpProp2 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrptpprop2.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrptpprop2).setValue( (long)(AV120CTEMRPtpProp2) );
         AV123CTEMRPxNome2 = edtavCtemrpxnome2.getValue( ) ;
         ((GUIObject)edtavCtemrpxnome2).setValue( AV123CTEMRPxNome2 );
         // RENAVAM for set 2 is read after the owner fields rather than after placa as in sets 1
         // and 3. The position has no effect, since no other pair uses AV72CTEMRRENAVAM2.
         AV72CTEMRRENAVAM2 = edtavCtemrrenavam2.getValue( ) ;
         ((GUIObject)edtavCtemrrenavam2).setValue( AV72CTEMRRENAVAM2 );
         // Set 3 follows set 1's order, with RENAVAM read right after placa.
         AV70CTEMRplaca3 = edtavCtemrplaca3.getValue( ) ;
         ((GUIObject)edtavCtemrplaca3).setValue( AV70CTEMRplaca3 );
         AV73CTEMRRENAVAM3 = edtavCtemrrenavam3.getValue( ) ;
         ((GUIObject)edtavCtemrrenavam3).setValue( AV73CTEMRRENAVAM3 );
         AV76CTEMRcInt3 = edtavCtemrcint3.getValue( ) ;
         ((GUIObject)edtavCtemrcint3).setValue( AV76CTEMRcInt3 );
         AV79CTEMRtara3 = (int)(Math.Round(NumberUtil.Val( edtavCtemrtara3.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrtara3).setValue( (long)(AV79CTEMRtara3) );
         AV82CTEMRcapKG3 = (int)(Math.Round(NumberUtil.Val( edtavCtemrcapkg3.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapkg3).setValue( (long)(AV82CTEMRcapKG3) );
         AV85CTEMRcapM33 = (short)(Math.Round(NumberUtil.Val( edtavCtemrcapm33.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapm33).setValue( (long)(AV85CTEMRcapM33) );
         AV88CTEMRtpRod3 = cmbavCtemrtprod3.getValue( ) ;
         ((GUIObject)cmbavCtemrtprod3).setValue( AV88CTEMRtpRod3 );
         AV94CTEMRtpCar3 = cmbavCtemrtpcar3.getValue( ) ;
         ((GUIObject)cmbavCtemrtpcar3).setValue( AV94CTEMRtpCar3 );
         AV97CTEMRtpVeic3 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrtpveic3.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrtpveic3).setValue( (long)(AV97CTEMRtpVeic3) );
         AV103CTEMRPtipoProp3 = (short)(Math.Round((double)(NumberUtil.Val( chkavCtemrptipoprop3.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)chkavCtemrptipoprop3).setValue( (long)(AV103CTEMRPtipoProp3) );
         AV100CTEMRtpProp3 = cmbavCtemrtpprop3.getValue( ) ;
         ((GUIObject)cmbavCtemrtpprop3).setValue( AV100CTEMRtpProp3 );
         AV91CTEMRUF3 = edtavCtemruf3.getValue( ) ;
         ((GUIObject)edtavCtemruf3).setValue( AV91CTEMRUF3 );
         AV106CTEMRPtipoFJ3 = cmbavCtemrptipofj3.getValue( ) ;
         ((GUIObject)cmbavCtemrptipofj3).setValue( AV106CTEMRPtipoFJ3 );
         AV109CTEMRPCNPJCPF3 = edtavCtemrpcnpjcpf3.getValue( ) ;
         ((GUIObject)edtavCtemrpcnpjcpf3).setValue( AV109CTEMRPCNPJCPF3 );
         AV112CTEMRPRNTRC3 = edtavCtemrprntrc3.getValue( ) ;
         ((GUIObject)edtavCtemrprntrc3).setValue( AV112CTEMRPRNTRC3 );
         AV115CTEMRPIE3 = edtavCtemrpie3.getValue( ) ;
         ((GUIObject)edtavCtemrpie3).setValue( AV115CTEMRPIE3 );
         AV118CTEMRPUF3 = edtavCtemrpuf3.getValue( ) ;
         ((GUIObject)edtavCtemrpuf3).setValue( AV118CTEMRPUF3 );
         AV121CTEMRPtpProp3 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrptpprop3.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrptpprop3).setValue( (long)(AV121CTEMRPtpProp3) );
         AV124CTEMRPxNome3 = edtavCtemrpxnome3.getValue( ) ;
         ((GUIObject)edtavCtemrpxnome3).setValue( AV124CTEMRPxNome3 );
         // Set 4 follows set 2's order and leaves its RENAVAM for the end, at AV74CTEMRRENAVAM4.
         AV71CTEMRplaca4 = edtavCtemrplaca4.getValue( ) ;
         ((GUIObject)edtavCtemrplaca4).setValue( AV71CTEMRplaca4 );
         AV77CTEMRcInt4 = edtavCtemrcint4.getValue( ) ;
         ((GUIObject)edtavCtemrcint4).setValue( AV77CTEMRcInt4 );
         AV80CTEMRtara4 = (int)(Math.Round(NumberUtil.Val( edtavCtemrtara4.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrtara4).setValue( (long)(AV80CTEMRtara4) );
         AV83CTEMRcapKG4 = (int)(Math.Round(NumberUtil.Val( edtavCtemrcapkg4.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapkg4).setValue( (long)(AV83CTEMRcapKG4) );
         AV86CTEMRcapM34 = (short)(Math.Round(NumberUtil.Val( edtavCtemrcapm34.getValue( ), "."), 6, MidpointRounding.ToEven));
         ((GUIObject)edtavCtemrcapm34).setValue( (long)(AV86CTEMRcapM34) );
         AV89CTEMRtpRod4 = cmbavCtemrtprod4.getValue( ) ;
         ((GUIObject)cmbavCtemrtprod4).setValue( AV89CTEMRtpRod4 );
         AV95CTEMRtpCar4 = cmbavCtemrtpcar4.getValue( ) ;
         ((GUIObject)cmbavCtemrtpcar4).setValue( AV95CTEMRtpCar4 );
         AV98CTEMRtpVeic4 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrtpveic4.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrtpveic4).setValue( (long)(AV98CTEMRtpVeic4) );
         AV104CTEMRPtipoProp4 = (short)(Math.Round((double)(NumberUtil.Val( chkavCtemrptipoprop4.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)chkavCtemrptipoprop4).setValue( (long)(AV104CTEMRPtipoProp4) );
         AV101CTEMRtpProp4 = cmbavCtemrtpprop4.getValue( ) ;
         ((GUIObject)cmbavCtemrtpprop4).setValue( AV101CTEMRtpProp4 );
         AV92CTEMRUF4 = edtavCtemruf4.getValue( ) ;
         ((GUIObject)edtavCtemruf4).setValue( AV92CTEMRUF4 );
         AV107CTEMRPtipoFJ4 = cmbavCtemrptipofj4.getValue( ) ;
         ((GUIObject)cmbavCtemrptipofj4).setValue( AV107CTEMRPtipoFJ4 );
         AV110CTEMRPCNPJCPF4 = edtavCtemrpcnpjcpf4.getValue( ) ;
         ((GUIObject)edtavCtemrpcnpjcpf4).setValue( AV110CTEMRPCNPJCPF4 );
         AV113CTEMRPRNTRC4 = edtavCtemrprntrc4.getValue( ) ;
         ((GUIObject)edtavCtemrprntrc4).setValue( AV113CTEMRPRNTRC4 );
         AV116CTEMRPIE4 = edtavCtemrpie4.getValue( ) ;
         ((GUIObject)edtavCtemrpie4).setValue( AV116CTEMRPIE4 );
         AV119CTEMRPUF4 = edtavCtemrpuf4.getValue( ) ;
         ((GUIObject)edtavCtemrpuf4).setValue( AV119CTEMRPUF4 );
         // This is the last numeric owner code. Every numeric combo and checkbox in sets 1 to 4
         // uses 4-place rounding, while tare and capacity use 6.
         AV122CTEMRPtpProp4 = (short)(Math.Round((double)(NumberUtil.Val( cmbavCtemrptpprop4.getValue( ), ".")), 4, MidpointRounding.ToEven));
         ((GUIObject)cmbavCtemrptpprop4).setValue( (long)(AV122CTEMRPtpProp4) );
         AV125CTEMRPxNome4 = edtavCtemrpxnome4.getValue( ) ;
         ((GUIObject)edtavCtemrpxnome4).setValue( AV125CTEMRPxNome4 );
         AV74CTEMRRENAVAM4 = edtavCtemrrenavam4.getValue( ) ;
         ((GUIObject)edtavCtemrrenavam4).setValue( AV74CTEMRRENAVAM4 );
         // Ten driver slots follow, each with a name and a CPF field. Slot 10's variables are
         // numbered before slot 1's, but the pairing is by control name.
         AV126CTEMRMcpf1 = edtavCtemrmcpf1.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf1).setValue( AV126CTEMRMcpf1 );
         AV136CTEMRMxNome1 = edtavCtemrmxnome1.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome1).setValue( AV136CTEMRMxNome1 );
         // From slot 2 on, the name is read before the CPF, the reverse of slot 1. Each pair is
         // self-contained, so the order has no effect.
         AV138CTEMRMxNome2 = edtavCtemrmxnome2.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome2).setValue( AV138CTEMRMxNome2 );
         AV128CTEMRMcpf2 = edtavCtemrmcpf2.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf2).setValue( AV128CTEMRMcpf2 );
         AV139CTEMRMxNome3 = edtavCtemrmxnome3.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome3).setValue( AV139CTEMRMxNome3 );
         AV129CTEMRMcpf3 = edtavCtemrmcpf3.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf3).setValue( AV129CTEMRMcpf3 );
         AV140CTEMRMxNome4 = edtavCtemrmxnome4.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome4).setValue( AV140CTEMRMxNome4 );
         AV130CTEMRMcpf4 = edtavCtemrmcpf4.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf4).setValue( AV130CTEMRMcpf4 );
         AV141CTEMRMxNome5 = edtavCtemrmxnome5.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome5).setValue( AV141CTEMRMxNome5 );
         AV131CTEMRMcpf5 = edtavCtemrmcpf5.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf5).setValue( AV131CTEMRMcpf5 );
         AV142CTEMRMxNome6 = edtavCtemrmxnome6.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome6).setValue( AV142CTEMRMxNome6 );
         AV132CTEMRMcpf6 = edtavCtemrmcpf6.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf6).setValue( AV132CTEMRMcpf6 );
         AV143CTEMRMxNome7 = edtavCtemrmxnome7.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome7).setValue( AV143CTEMRMxNome7 );
         AV133CTEMRMcpf7 = edtavCtemrmcpf7.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf7).setValue( AV133CTEMRMcpf7 );
         AV144CTEMRMxNome8 = edtavCtemrmxnome8.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome8).setValue( AV144CTEMRMxNome8 );
         AV134CTEMRMcpf8 = edtavCtemrmcpf8.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf8).setValue( AV134CTEMRMcpf8 );
         AV145CTEMRMxNome9 = edtavCtemrmxnome9.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome9).setValue( AV145CTEMRMxNome9 );
         AV135CTEMRMcpf9 = edtavCtemrmcpf9.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf9).setValue( AV135CTEMRMcpf9 );
         AV137CTEMRMxNome10 = edtavCtemrmxnome10.getValue( ) ;
         ((GUIObject)edtavCtemrmxnome10).setValue( AV137CTEMRMxNome10 );
         // This is the final pair. Once it runs, every header control named in this method shows
         // exactly what its variable holds.
         AV127CTEMRMcpf10 = edtavCtemrmcpf10.getValue( ) ;
         ((GUIObject)edtavCtemrmcpf10).setValue( AV127CTEMRMcpf10 );
      }

      /// <summary>
      /// Only the header controls are read here. Grid row variables are left as they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         // The cleanedUp guard in ControlsToVariables applies here as well, so once cleanedUp is
         // set this call does nothing.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the header controls first, then the current row of each grid into its variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         // The same cleanedUp guard applies here. Unlike eventNoLevelContext, though, the row
         // selection below still runs after cleanup, because nothing in this method checks the
         // flag.
         ControlsToVariables();
         // When the grid has no valid current element, a new row object replaces the previous one.
         // Without this, subfileToVariables97 would copy values from whatever row was held before.
         if ( subGrid1.inValidElement( ) )
         {
            // The cast requires the current element to be a subwcterodoviario97; any other type
            // throws InvalidCastException. The field then refers to the grid's own row object, so
            // later writes through it by variablesToSubfile97 change that row.
            this.subwcterodoviario97 = ((subwcterodoviario97)(subGrid1.getCurrentElement())) ;
         }
         else
         {
            // A new row object holds whatever defaults its constructor sets, so
            // subfileToVariables97 loads those defaults into the row variables.
            this.subwcterodoviario97 = new subwcterodoviario97() ;
         }
         // This runs after the row object is chosen above, so the variables always come from the
         // object just assigned.
         subfileToVariables97( ) ;
         // Same rule for the second grid. Its row object is chosen independently of the first
         // grid's.
         if ( subGrid2.inValidElement( ) )
         {
            // The same cast rule applies, with subwcterodoviario105 as the required type.
            this.subwcterodoviario105 = ((subwcterodoviario105)(subGrid2.getCurrentElement())) ;
         }
         else
         {
            this.subwcterodoviario105 = new subwcterodoviario105() ;
         }
         // Runs only after subwcterodoviario105 has been assigned on one of the two branches
         // above.
         subfileToVariables105( ) ;
      }

      /// <summary>
      /// Reverses eventLevelContext for the grids. The variables are written into each row object
      /// before refreshLineValue, so the grid shows the updated values. Swapping the two calls
      /// would redraw the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // variablesToSubfile97 writes into whatever object subwcterodoviario97 refers to. If
         // eventLevelContext stored the grid's current element, that element itself changes; if it
         // created a new object, the values go only into that object.
         variablesToSubfile97( ) ;
         subGrid1.refreshLineValue(this.subwcterodoviario97);
         variablesToSubfile105( ) ;
         // refreshLineValue receives the same object that variablesToSubfile105 has just filled.
         subGrid2.refreshLineValue(this.subwcterodoviario105);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without ControlsToVariables, so header
      /// variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         // This selection repeats the one in eventLevelContext, including the cast rule, so a row
         // reloaded here and one loaded there come from the same object.
         if ( subGrid1.inValidElement( ) )
         {
            this.subwcterodoviario97 = ((subwcterodoviario97)(subGrid1.getCurrentElement())) ;
         }
         else
         {
            this.subwcterodoviario97 = new subwcterodoviario97() ;
         }
         subfileToVariables97( ) ;
         if ( subGrid2.inValidElement( ) )
         {
            this.subwcterodoviario105 = ((subwcterodoviario105)(subGrid2.getCurrentElement())) ;
         }
         else
         {
            this.subwcterodoviario105 = new subwcterodoviario105() ;
         }
         // Grid 2 is reloaded even when only grid 1's row changed, since this method takes no
         // parameter to pick a grid.
         subfileToVariables105( ) ;
      }

      /// <summary>
      /// The checks form an else-if chain, so the first matching source wins and at most one
      /// handler runs per event. A source that matches none of them is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel releases the panel only when canCleanup allows it. Otherwise the press has no
         // effect.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // showHelp is called with no change of state, and header variables are not read first.
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // actionEventDispatch never calls ControlsToVariables before a handler, so each
            // handler sees the variables as last loaded unless it reads them itself. E14V17E2 also
            // handles events from subGrid1 and subGrid2, so a change to it affects the Enter
            // button and both grids.
            E14V17E2 ();
         }
         else if ( bttBtn_incluir_lacre.isEventSource(eventSource) )
         {
            // bttBtn_incluir_lacre and bttBtn_excluir_lacre go to separate handlers, E19V17E2 and
            // E20V17E2.
            E19V17E2 ();
         }
         else if ( bttBtn_excluir_lacre.isEventSource(eventSource) )
         {
            E20V17E2 ();
         }
         else if ( bttBtn_incluir_vp.isEventSource(eventSource) )
         {
            // The three vp buttons map to E21V17E2, E22V17E2 and E23V17E2, in the order incluir,
            // alterar, excluir.
            E21V17E2 ();
         }
         else if ( bttBtn_alterar_vp.isEventSource(eventSource) )
         {
            E22V17E2 ();
         }
         else if ( bttBtn_excluir_vp.isEventSource(eventSource) )
         {
            E23V17E2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            // The grids are checked last, so if a source ever matched both a button and a grid,
            // the button's handler would run.
            E14V17E2 ();
         }
         else if ( subGrid2.isEventSource(eventSource) )
         {
            // Grid 2 events also run E14V17E2, which gives that handler three event sources.
            E14V17E2 ();
         }
      }
   }
}
