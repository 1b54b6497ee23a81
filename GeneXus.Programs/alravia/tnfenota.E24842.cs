/*
 * Event handlers, startup and change detection for the tnfenota transaction form. E24842 runs a
 * selection procedure for whichever field GXCursor reports and writes the returned code into that
 * field's edit control or the current grid row. The button handlers pass the key fields by ref to
 * tnfenotaitens, tnfenotac, tnfenotae or tnfenotacecf and copy the returned values back to the
 * controls. The *_Isvalid handlers each call one prompt_ routine, and each handler runs between
 * eventLevelContext and eventLevelResetContext. standaloneStartupServer prepares the form and, in
 * INS mode, saves eleven A-prefixed values into i-prefixed fields; isModified compares A-prefixed
 * values with their Z-prefixed counterparts.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using com.genexus;
using com.genexus.db.value;
using com.genexus.ui;
using GeneXus.WebControls;
using com.genexus.distributed;
namespace GeneXus.Programs {
   public partial class tnfenota : GXTransaction
   {
      protected void E24842( )
      {
         // The context opened here is reset only at the end of the method, so a return placed
         // between the two calls would skip eventLevelResetContext.
         eventLevelContext();
         // Each block is a separate if that tests GXCursor with one attribute name, so every test
         // is evaluated in turn rather than stopping at the first match.
         if ( GXCursor("A5dclicod") )
         {
            // The selector depends on A1205fnclifor. When it equals "C" (StrCmp returns 0),
            // wgx0760 takes A5dclicod by ref and so receives the current code. Any other value,
            // including an empty string, uses gx00y0w, which fills A5dclicod through out without
            // seeing the old value.
            if ( StringUtil.StrCmp(A1205fnclifor, "C")  == 0 )
            {
               // The returned code is cast to long before setValue. Unlike the other branches,
               // neither A5dclicod branch moves focus afterwards.
               new wgx0760( context ,remoteHandle,  base.context).execute(  ref  A5dclicod) ;
               ((GUIObject)edtdclicod).setValue((long)(A5dclicod));

            }
            else
            {
               // Because the parameter is out, whatever gx00y0w assigns replaces A5dclicod, even
               // if it is the same value as before.
               new gx00y0w( context ,remoteHandle,  base.context).execute(  out  A5dclicod) ;
               ((GUIObject)edtdclicod).setValue((long)(A5dclicod));

            }
         }
         // gx07d0w fills A1022drepcod through out. The value is then shown in edtdrepcod and focus
         // returns to that control.
         if ( GXCursor("A1022drepcod") )
         {
            new gx07d0w( context ,remoteHandle,  base.context).execute(  out  A1022drepcod) ;
            ((GUIObject)edtdrepcod).setValue((long)(A1022drepcod));
            // Focus is set after setValue, so the control already shows the selected code when it
            // becomes active.
            this.setFocus(edtdrepcod) ;
         }
         // This field lives in the grid, not in a standalone edit control, so the result goes to
         // the current grid element.
         if ( GXCursor("A474mprocod") )
         {
            // gx0250w receives A474mprocod by ref, so it can see the code already entered for the
            // row.
            new gx0250w( context ,remoteHandle,  base.context).execute(  ref  A474mprocod) ;
            // While subGrid1 is loading, the returned code stays only in A474mprocod and no row is
            // touched.
            if ( !subGrid1.isLoading() )
            {
               ((subtnfenota68)subGrid1.getCurrentElement()).setmprocod( A474mprocod );
               // The value is written through getCurrentElement, but the refresh uses
               // getSelectedElement; repaint then redraws the grid.
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         // gx01i0w fills A1193focod through out. The value is copied to edtfocod and focus moves
         // there.
         if ( GXCursor("A1193focod") )
         {
            new gx01i0w( context ,remoteHandle,  base.context).execute(  out  A1193focod) ;
            ((GUIObject)edtfocod).setValue((long)(A1193focod));
            this.setFocus(edtfocod) ;
         }
         if ( GXCursor("A397dtracod") )
         {
            // gx0130w is also called for A1212fnredcod below. Both calls pass their own field by
            // ref, so each lookup starts from that field's current value.
            new gx0130w( context ,remoteHandle,  base.context).execute(  ref  A397dtracod) ;
            ((GUIObject)edtdtracod).setValue((long)(A397dtracod));
            this.setFocus(edtdtracod) ;
         }
         if ( GXCursor("A1212fnredcod") )
         {
            // Same selector as for A397dtracod; only the target attribute and control differ.
            new gx0130w( context ,remoteHandle,  base.context).execute(  ref  A1212fnredcod) ;
            ((GUIObject)edtfnredcod).setValue((long)(A1212fnredcod));
            this.setFocus(edtfnredcod) ;
         }
         // Resets the event context opened at the start of E24842.
         eventLevelResetContext();
      }

      protected void E14842( )
      {
         /* 'CREATE_ITEM' Routine */
         eventLevelContext();
         // All seven values go to tnfenotaitens by ref. Afterwards, three key fields go to their
         // controls, three values go to the grid row, and A6082NfeLote goes to edtNfeLote.
         new tnfenotaitens( context ,remoteHandle,  base.context).execute(  ref A1destcod ,  ref A1203fncod ,  ref A1266fnserie ,  ref A6710fnPseqItem ,  ref A474mprocod ,  ref A475mpronome ,  ref A6082NfeLote ) ;
         ((GUIObject)edtdestcod).setValue((long)(A1destcod));
         ((GUIObject)edtfncod).setValue((long)(A1203fncod));
         ((GUIObject)edtfnserie).setValue(A1266fnserie);
         // There are three separate isLoading checks, each with its own refresh and repaint, so
         // one call can repaint the grid up to three times.
         if ( !subGrid1.isLoading() )
         {
            ((subtnfenota68)subGrid1.getCurrentElement()).setfnPseqItem( A6710fnPseqItem );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         if ( !subGrid1.isLoading() )
         {
            ((subtnfenota68)subGrid1.getCurrentElement()).setmprocod( A474mprocod );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         if ( !subGrid1.isLoading() )
         {
            ((subtnfenota68)subGrid1.getCurrentElement()).setmpronome( A475mpronome );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         ((GUIObject)edtNfeLote).setValue(A6082NfeLote);
         // The flag is set to false every time, whether or not tnfenotaitens changed A6082NfeLote.
         n6082NfeLote = false ;
         eventLevelResetContext();
      }

      protected void E17842( )
      {
         /* 'PEDIDO' Routine */
         eventLevelContext();
         // A ref argument needs a variable, so the constant 1 is placed in GXt_int18 first. After
         // the call, only the three key fields are read back; GXt_int18 is not.
         GXt_int18 = 1;
         // tnfenotac may change A1destcod, A1203fncod and A1266fnserie. The three setValue calls
         // that follow show the new values.
         new tnfenotac( context ,remoteHandle,  base.context).execute(  ref A1destcod ,  ref A1203fncod ,  ref A1266fnserie ,  ref GXt_int18) ;
         ((GUIObject)edtdestcod).setValue((long)(A1destcod));
         ((GUIObject)edtfncod).setValue((long)(A1203fncod));
         ((GUIObject)edtfnserie).setValue(A1266fnserie);
         eventLevelResetContext();
      }

      protected void E16842( )
      {
         /* 'ORCAMENTO' Routine */
         eventLevelContext();
         // Same call as in E17842, but the constant passed through GXt_int17 is 2.
         GXt_int17 = 2;
         new tnfenotac( context ,remoteHandle,  base.context).execute(  ref A1destcod ,  ref A1203fncod ,  ref A1266fnserie ,  ref GXt_int17) ;
         ((GUIObject)edtdestcod).setValue((long)(A1destcod));
         ((GUIObject)edtfncod).setValue((long)(A1203fncod));
         ((GUIObject)edtfnserie).setValue(A1266fnserie);
         eventLevelResetContext();
      }

      protected void E12842( )
      {
         /* 'BTN_CONTRATO' Routine */
         eventLevelContext();
         // Same call again, with 3 passed through GXt_int9.
         GXt_int9 = 3;
         new tnfenotac( context ,remoteHandle,  base.context).execute(  ref A1destcod ,  ref A1203fncod ,  ref A1266fnserie ,  ref GXt_int9) ;
         ((GUIObject)edtdestcod).setValue((long)(A1destcod));
         ((GUIObject)edtfncod).setValue((long)(A1203fncod));
         ((GUIObject)edtfnserie).setValue(A1266fnserie);
         eventLevelResetContext();
      }

      protected void E13842( )
      {
         /* 'BTN_RECEITA' Routine */
         eventLevelContext();
         // Same call again, with 4 passed through GXt_int8.
         GXt_int8 = 4;
         new tnfenotac( context ,remoteHandle,  base.context).execute(  ref A1destcod ,  ref A1203fncod ,  ref A1266fnserie ,  ref GXt_int8) ;
         ((GUIObject)edtdestcod).setValue((long)(A1destcod));
         ((GUIObject)edtfncod).setValue((long)(A1203fncod));
         ((GUIObject)edtfnserie).setValue(A1266fnserie);
         eventLevelResetContext();
      }

      protected void E15842( )
      {
         /* 'DELETE_ITEM' Routine */
         eventLevelContext();
         // tnfenotae gets the three key fields and A6710fnPseqItem by ref. Any updated sequence
         // value goes to the current grid row when the grid is not loading.
         new tnfenotae( context ,remoteHandle,  base.context).execute(  ref A1destcod ,  ref A1203fncod ,  ref A1266fnserie ,  ref A6710fnPseqItem ) ;
         ((GUIObject)edtdestcod).setValue((long)(A1destcod));
         ((GUIObject)edtfncod).setValue((long)(A1203fncod));
         ((GUIObject)edtfnserie).setValue(A1266fnserie);
         if ( !subGrid1.isLoading() )
         {
            ((subtnfenota68)subGrid1.getCurrentElement()).setfnPseqItem( A6710fnPseqItem );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         eventLevelResetContext();
      }

      protected void E18842( )
      {
         /* 'BTN_ECF' Routine */
         eventLevelContext();
         // Constant 5 is passed through GXt_int5, but to tnfenotacecf instead of tnfenotac. The
         // copy-back of the key fields is the same.
         GXt_int5 = 5;
         new tnfenotacecf( context ,remoteHandle,  base.context).execute(  ref A1destcod ,  ref A1203fncod ,  ref A1266fnserie ,  ref GXt_int5) ;
         ((GUIObject)edtdestcod).setValue((long)(A1destcod));
         ((GUIObject)edtfncod).setValue((long)(A1203fncod));
         ((GUIObject)edtfnserie).setValue(A1266fnserie);
         eventLevelResetContext();
      }

      protected void E19842( )
      {
         /* Dclicod_Isvalid Routine */
         eventLevelContext();
         // The body is only a call to prompt_5_395 inside the event context. E20842 through E23842
         // follow the same pattern, each with its own prompt_ routine.
         prompt_5_395( ) ;
         eventLevelResetContext();
      }

      protected void E20842( )
      {
         /* Dcccod_Isvalid Routine */
         eventLevelContext();
         prompt_326_327_395( ) ;
         eventLevelResetContext();
      }

      protected void E21842( )
      {
         /* Dtracod_Isvalid Routine */
         eventLevelContext();
         prompt_397_395( ) ;
         eventLevelResetContext();
      }

      protected void E22842( )
      {
         /* Drepcod_Isvalid Routine */
         eventLevelContext();
         prompt_1022_395( ) ;
         eventLevelResetContext();
      }

      protected void E23842( )
      {
         /* Focod_Isvalid Routine */
         eventLevelContext();
         prompt_1193_395( ) ;
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // These steps run only when AnyError is 0. set_caption and the bitmap capture below run
         // in every case.
         if ( AnyError == 0 )
         {
            // The order is standaloneNotModal, then getEqualNoModal, then standaloneModal. The INS
            // copy comes after all three, so it saves the values those steps left in the
            // A-prefixed fields.
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // Only in INS mode are the eleven i-prefixed fields overwritten. In any other mode
            // they keep their earlier values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1206fnSit019 = A1206fnSit019 ;
               i6524fnNFeModelo = A6524fnNFeModelo ;
               i6525fnNFeModoEmissao = A6525fnNFeModoEmissao ;
               i1267fnespecie = A1267fnespecie ;
               i1204fnTipoES = A1204fnTipoES ;
               i1205fnclifor = A1205fnclifor ;
               i1209fndtemi = A1209fndtemi ;
               i1210fndtsai = A1210fndtsai ;
               i1216fnConPag = A1216fnConPag ;
               i326dcccod = A326dcccod ;
               i327dccdepto = A327dccdepto ;
            }
         }
         set_caption( ) ;
         // Saves the current bitmap of bttBtn_enter in PreviousBitmap, whatever the mode or error
         // state.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first A/Z pair that differs and skips every comparison after it. For
      /// example, if only A1226fnmarvol differs, the earlier checks pass and the method returns 1
      /// at that check.
      /// </summary>
      public int  isModified( )
      {
         // Numeric, date and flag fields are compared with != on their values.
         if ( A5dclicod != Z5dclicod )
         {
            return 1;
         }
         // String fields are compared with StringUtil.StrCmp, where a nonzero result means the
         // strings differ.
         if ( StringUtil.StrCmp(A1204fnTipoES, Z1204fnTipoES) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1205fnclifor, Z1205fnclifor) != 0 )
         {
            return 1;
         }
         // Dates are compared with !=, so any difference in the stored value counts as a change.
         if ( A1209fndtemi != Z1209fndtemi )
         {
            return 1;
         }
         if ( A1210fndtsai != Z1210fndtsai )
         {
            return 1;
         }
         if ( A1223fnHSs != Z1223fnHSs )
         {
            return 1;
         }
         if ( A1224fnMNs != Z1224fnMNs )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1225fnplaca, Z1225fnplaca) != 0 )
         {
            return 1;
         }
         if ( A326dcccod != Z326dcccod )
         {
            return 1;
         }
         if ( A327dccdepto != Z327dccdepto )
         {
            return 1;
         }
         if ( A397dtracod != Z397dtracod )
         {
            return 1;
         }
         if ( A1022drepcod != Z1022drepcod )
         {
            return 1;
         }
         if ( A1212fnredcod != Z1212fnredcod )
         {
            return 1;
         }
         if ( A1193focod != Z1193focod )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1226fnmarvol, Z1226fnmarvol) != 0 )
         {
            return 1;
         }
         if ( A1228fnqtvol != Z1228fnqtvol )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1230fnufplaca, Z1230fnufplaca) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1229fnespvol, Z1229fnespvol) != 0 )
         {
            return 1;
         }
         if ( A1232fnpesoLiq != Z1232fnpesoLiq )
         {
            return 1;
         }
         if ( A1233fnpesoBru != Z1233fnpesoBru )
         {
            return 1;
         }
         if ( A1239fnicms3 != Z1239fnicms3 )
         {
            return 1;
         }
         if ( A1240fnbicms != Z1240fnbicms )
         {
            return 1;
         }
         if ( A1245fnbicmsST != Z1245fnbicmsST )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2723fnTbicms, Z2723fnTbicms) != 0 )
         {
            return 1;
         }
         if ( A1248fnvricms != Z1248fnvricms )
         {
            return 1;
         }
         if ( A1251fnvricmsST != Z1251fnvricmsST )
         {
            return 1;
         }
         if ( A1252fnbipi != Z1252fnbipi )
         {
            return 1;
         }
         if ( A1255fnvrIPI != Z1255fnvrIPI )
         {
            return 1;
         }
         if ( A1257fnttpro != Z1257fnttpro )
         {
            return 1;
         }
         if ( A1258fnttnf != Z1258fnttnf )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1276fnmsg1, Z1276fnmsg1) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1277fnmsg2, Z1277fnmsg2) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1278fnmsg3, Z1278fnmsg3) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1281fnobsNFe, Z1281fnobsNFe) != 0 )
         {
            return 1;
         }
         // Twelve numbered value fields, A1282fnvrdp1 through A1293fnvrdp12, are checked one after
         // another.
         if ( A1282fnvrdp1 != Z1282fnvrdp1 )
         {
            return 1;
         }
         if ( A1283fnvrdp2 != Z1283fnvrdp2 )
         {
            return 1;
         }
         if ( A1284fnvrdp3 != Z1284fnvrdp3 )
         {
            return 1;
         }
         if ( A1285fnvrdp4 != Z1285fnvrdp4 )
         {
            return 1;
         }
         if ( A1286fnvrdp5 != Z1286fnvrdp5 )
         {
            return 1;
         }
         if ( A1287fnvrdp6 != Z1287fnvrdp6 )
         {
            return 1;
         }
         if ( A1288fnvrdp7 != Z1288fnvrdp7 )
         {
            return 1;
         }
         if ( A1289fnvrdp8 != Z1289fnvrdp8 )
         {
            return 1;
         }
         if ( A1290fnvrdp9 != Z1290fnvrdp9 )
         {
            return 1;
         }
         if ( A1291fnvrdp10 != Z1291fnvrdp10 )
         {
            return 1;
         }
         if ( A1292fnvrdp11 != Z1292fnvrdp11 )
         {
            return 1;
         }
         if ( A1293fnvrdp12 != Z1293fnvrdp12 )
         {
            return 1;
         }
         // Twelve numbered date fields, A1294fndtdp1 through A1305fndtdp12, follow the value
         // fields in the same order.
         if ( A1294fndtdp1 != Z1294fndtdp1 )
         {
            return 1;
         }
         if ( A1295fndtdp2 != Z1295fndtdp2 )
         {
            return 1;
         }
         if ( A1296fndtdp3 != Z1296fndtdp3 )
         {
            return 1;
         }
         if ( A1297fndtdp4 != Z1297fndtdp4 )
         {
            return 1;
         }
         if ( A1298fndtdp5 != Z1298fndtdp5 )
         {
            return 1;
         }
         if ( A1299fndtdp6 != Z1299fndtdp6 )
         {
            return 1;
         }
         if ( A1300fndtdp7 != Z1300fndtdp7 )
         {
            return 1;
         }
         if ( A1301fndtdp8 != Z1301fndtdp8 )
         {
            return 1;
         }
         if ( A1302fndtdp9 != Z1302fndtdp9 )
         {
            return 1;
         }
         if ( A1303fndtdp10 != Z1303fndtdp10 )
         {
            return 1;
         }
         if ( A1304fndtdp11 != Z1304fndtdp11 )
         {
            return 1;
         }
         if ( A1305fndtdp12 != Z1305fndtdp12 )
         {
            return 1;
         }
         // Two numeric message codes are compared here; the message text fields were compared
         // above with StrCmp.
         if ( A1306fncodmsg1 != Z1306fncodmsg1 )
         {
            return 1;
         }
         if ( A1307fncodmsg2 != Z1307fncodmsg2 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A1234fnTfreteED, Z1234fnTfreteED) != 0 )
         {
            return 1;
         }
         if ( A2736fnvrFrete != Z2736fnvrFrete )
         {
            return 1;
         }
         if ( A5081fnPISvr != Z5081fnPISvr )
         {
            return 1;
         }
         if ( A5082fnCOFINSvr != Z5082fnCOFINSvr )
         {
            return 1;
         }
         if ( A5945fnVrseguro != Z5945fnVrseguro )
         {
            return 1;
         }
         if ( A5946fnVrOutras != Z5946fnVrOutras )
         {
            return 1;
         }
         if ( A6087fnISSvrNT != Z6087fnISSvrNT )
         {
            return 1;
         }
         if ( A6088fnISSbase != Z6088fnISSbase )
         {
            return 1;
         }
         if ( A6089fnISStotal != Z6089fnISStotal )
         {
            return 1;
         }
         if ( A6090fnISSpis != Z6090fnISSpis )
         {
            return 1;
         }
         if ( A6091fnISScofins != Z6091fnISScofins )
         {
            return 1;
         }
         if ( A6092fnRetPISvr != Z6092fnRetPISvr )
         {
            return 1;
         }
         if ( A6093fnRetCOFINSvr != Z6093fnRetCOFINSvr )
         {
            return 1;
         }
         if ( A6094fnRetCSLLvr != Z6094fnRetCSLLvr )
         {
            return 1;
         }
         if ( A6095fnRetIRRFbase != Z6095fnRetIRRFbase )
         {
            return 1;
         }
         if ( A6096fnRetIRRFvr != Z6096fnRetIRRFvr )
         {
            return 1;
         }
         if ( A6097fnRetINSSbase != Z6097fnRetINSSbase )
         {
            return 1;
         }
         if ( A6098fnRetINSSvr != Z6098fnRetINSSvr )
         {
            return 1;
         }
         // From here on, string fields use StrCmp and numeric ones use !=, mixed in one sequence.
         if ( StringUtil.StrCmp(A6202fnANTT, Z6202fnANTT) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6496fnTraCNPJ, Z6496fnTraCNPJ) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6497fnTraIE, Z6497fnTraIE) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6498fnTraNome, Z6498fnTraNome) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6499fnTraEnd, Z6499fnTraEnd) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6500fnTraCid, Z6500fnTraCid) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6516fnTraUF, Z6516fnTraUF) != 0 )
         {
            return 1;
         }
         if ( A6599fnTraCEP != Z6599fnTraCEP )
         {
            return 1;
         }
         if ( A6501fnTraICMSisento != Z6501fnTraICMSisento )
         {
            return 1;
         }
         if ( A6517fnTraICMSbc != Z6517fnTraICMSbc )
         {
            return 1;
         }
         if ( A6518fnTraICMS != Z6518fnTraICMS )
         {
            return 1;
         }
         if ( A6519fnTraICMSvrServico != Z6519fnTraICMSvrServico )
         {
            return 1;
         }
         if ( A6522fnTraICMScfop != Z6522fnTraICMScfop )
         {
            return 1;
         }
         if ( A6523fnTraICMSret != Z6523fnTraICMSret )
         {
            return 1;
         }
         // A6502fnObsFisco is a string and is compared with StrCmp.
         if ( StringUtil.StrCmp(A6502fnObsFisco, Z6502fnObsFisco) != 0 )
         {
            return 1;
         }
         if ( A6203fnVrDescto != Z6203fnVrDescto )
         {
            return 1;
         }
         // A6524fnNFeModelo and A6525fnNFeModoEmissao are among the fields saved at INS startup.
         // Both are also compared here.
         if ( StringUtil.StrCmp(A6524fnNFeModelo, Z6524fnNFeModelo) != 0 )
         {
            return 1;
         }
         if ( A6525fnNFeModoEmissao != Z6525fnNFeModoEmissao )
         {
            return 1;
         }
         if ( A6526fnNFeFinalidade != Z6526fnNFeFinalidade )
         {
            return 1;
         }
         if ( A6527fnNFeConPag != Z6527fnNFeConPag )
         {
            return 1;
         }
         // The invoice number, value and discount are checked one after another.
         if ( A1268fnFaturaNr != Z1268fnFaturaNr )
         {
            return 1;
         }
         if ( A6580fnFaturaVr != Z6580fnFaturaVr )
         {
            return 1;
         }
         if ( A6581fnFaturaDescto != Z6581fnFaturaDescto )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6582fnExportaUF, Z6582fnExportaUF) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6583fnExportaLocal, Z6583fnExportaLocal) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6584fnCompraInfoNota, Z6584fnCompraInfoNota) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6585fnCompraInfoPedido, Z6585fnCompraInfoPedido) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6587fnCompraInfoContrato, Z6587fnCompraInfoContrato) != 0 )
         {
            return 1;
         }
         if ( A6643fnIMPortacao != Z6643fnIMPortacao )
         {
            return 1;
         }
         // A7674fnpar22 is the last field compared.
         if ( A7674fnpar22 != Z7674fnpar22 )
         {
            return 1;
         }
         // Returns 0 only when every listed pair is equal. Some fields saved at startup, such as
         // A1206fnSit019, A1267fnespecie and A1216fnConPag, are not compared, so a change to only
         // those fields still gives 0.
         return 0 ;
      }

   }

}
