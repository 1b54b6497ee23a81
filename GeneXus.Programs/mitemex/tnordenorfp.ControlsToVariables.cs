/*
 * Drives a form that edits one header record, keyed by A1destcod and A372capcod, together with a
 * grid (subGridelement1) of document rows. The row validators check each row's type, number and
 * due date, and keep the running total A4061capFttdoc and the gap AV101dif against AV100ttvenda
 * current by adding deltas to the O-prefixed snapshots. The key methods read the header and its
 * rows through numbered pr_default cursors, and btn_enter chooses insert or update. Gx_mode,
 * AnyError, and the K, O, X and Z copies of fields are shared state that these methods set and
 * read in sequence.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
using com.genexus.webpanels;
namespace GeneXus.Programs {
   public partial class tnordenorfp : GXTransaction
   {
      /// <summary>
      /// Pulls every editable and display control into its backing field, then writes the same
      /// value back to the control. Every event handler calls this first, so each handler works
      /// from what is currently on screen.
      /// </summary>
      override public void ControlsToVariables( )
      {
         // Once the form has been cleaned up, its controls are no longer read, and the fields keep
         // their last values.
         if ( ! cleanedUp )
         {
            A472capVrEnt = edtcapVrEnt.getValue() ;
            edtcapVrEnt.setValue( A472capVrEnt );
            A470capVrParc = edtcapVrParc.getValue() ;
            edtcapVrParc.setValue( A470capVrParc );
            A469capNrParc = edtcapNrParc.getValue() ;
            ((GUIObject)edtcapNrParc).setValue( A469capNrParc );
            A471capDt1Parc = edtcapDt1Parc.getValue() ;
            edtcapDt1Parc.setValue( A471capDt1Parc );
            A466capCPFCGC = edtcapCPFCGC.getValue() ;
            ((GUIObject)edtcapCPFCGC).setValue( A466capCPFCGC );
            A2107capFcobbco = edtcapFcobbco.getValue() ;
            ((GUIObject)edtcapFcobbco).setValue( A2107capFcobbco );
            A448captranscx = edtcaptranscx.getValue() ;
            ((GUIObject)edtcaptranscx).setValue( A448captranscx );
            A4061capFttdoc = edtcapFttdoc.getValue() ;
            edtcapFttdoc.setValue( A4061capFttdoc );
            // Reading the total from the control leaves the flag paired with it cleared, as every
            // other assignment of A4061capFttdoc in this class also does.
            n4061capFttdoc = false ;
            AV100ttvenda = edtavTtvenda.getValue() ;
            edtavTtvenda.setValue( AV100ttvenda );
            AV101dif = edtavDif.getValue() ;
            edtavDif.setValue( AV101dif );
            A1destcod = edtdestcod.getValue() ;
            ((GUIObject)edtdestcod).setValue( A1destcod );
            A372capcod = edtcapcod.getValue() ;
            ((GUIObject)edtcapcod).setValue( A372capcod );
         }
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the grid's current row into the row variables. When the grid has no valid current
      /// element, a new empty subtnordenorfp18 is used instead, so subfileToVariables18 always has
      /// an element to read from.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if (((GXSubfileBase)(subGridelement1)).inValidElement()) 
         {
            this.subtnordenorfp18 = (subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            this.subtnordenorfp18 = new subtnordenorfp18();
         }
         subfileToVariables18( ) ;
      }

      /// <summary>
      /// Does the reverse of eventLevelContext. It copies the row variables into
      /// this.subtnordenorfp18 and redraws that line, which makes changes made by a handler visible
      /// in the grid, as E135Z2 does after a prompt.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile18( ) ;
         subGridelement1.refreshLineValue((GXSubfileElement)(this.subtnordenorfp18));
      }

      /// <summary>
      /// Behaves like eventLevelContext but skips ControlsToVariables, so only the grid row is
      /// reloaded and the header fields keep their current values.
      /// </summary>
      protected  void reloadGridRow( )
      {
         if (((GXSubfileBase)(subGridelement1)).inValidElement()) 
         {
            this.subtnordenorfp18 = (subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            this.subtnordenorfp18 = new subtnordenorfp18();
         }
         subfileToVariables18( ) ;
      }

      protected  void Valid_Destcod( )
      {
         return  ;
      }

      protected  void Valid_Capcod( )
      {
         // The record is fetched again only when the key differs from the last one fetched
         // (K1destcod, K372capcod), or when the previous fetch ended with an error and
         // geteqAfterKey is still 1.
         if ( ( A1destcod != K1destcod ) || ( A372capcod != K372capcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the fetch, so when the same key is validated
               // again nothing is reloaded unless this fetch fails.
               K1destcod = A1destcod;
               K372capcod = A372capcod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // geteqAfterKey records whether the fetch failed. A value of 1 forces a retry on the
            // next key validation even when the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // The total loaded for this key becomes the base that later row deltas are added to in
            // Valid_Mtsdocvr.
            O4061capFttdoc = A4061capFttdoc;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected  void Validv_Ttvenda( )
      {
         return  ;
      }

      protected  void Valid_Capfttdoc( )
      {
         return  ;
      }

      protected  void Valid_Mtsdoc( )
      {
         // Keeps the retry flag geteqAfterKey277 for the row key in the same way Valid_Capcod does
         // for the header. The flag is updated only when A4053mtsDoc differs from K4053mtsDoc or a
         // retry is pending.
         if ( ( A4053mtsDoc != K4053mtsDoc ) || ( geteqAfterKey277 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey277 = 0;
            }
            else
            {
               geteqAfterKey277 = 1;
            }
         }
      }

      protected  void Valid_Mtsdoctipo( )
      {
         GXt_int1 = (short)(0) ;
         GXt_int2 = 0 ;
         GXt_int3 = 0 ;
         // pvedoc fills its ref arguments from A4054mtsDoctipo and A1destcod. AV11Ok01 comes back
         // as 0 when the type is not accepted, which triggers the error below; the description,
         // due days, account and other values it returns are copied into the current grid row.
         new pvedoc(context, remoteHandle, base.context ).execute( ref  A4054mtsDoctipo, ref  AV102rdocdesc, ref  A1destcod, ref  AV106capdoctipoP, ref  AV103rdocdiasv, ref  AV104ContaContabil, ref  AV105rdocFatorB, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  AV11Ok01) ;
         // While the grid is being loaded, no row is written or repainted; each of these blocks
         // runs only during interactive editing.
         if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
         {
            ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setmtsDoctipo( A4054mtsDoctipo );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            ((GXSubfileBase)(subGridelement1)).repaint();
         }
         ((GUIObject)edtdestcod).setValue( A1destcod );
         if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
         {
            ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setVOk01( AV11Ok01 );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            ((GXSubfileBase)(subGridelement1)).repaint();
         }
         if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
         {
            ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setVrdocFatorB( AV105rdocFatorB );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            ((GXSubfileBase)(subGridelement1)).repaint();
         }
         if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
         {
            ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setVContaContabil( AV104ContaContabil );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            ((GXSubfileBase)(subGridelement1)).repaint();
         }
         if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
         {
            ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setVrdocdiasv( AV103rdocdiasv );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            ((GXSubfileBase)(subGridelement1)).repaint();
         }
         if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
         {
            ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setVcapdoctipoP( AV106capdoctipoP );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            ((GXSubfileBase)(subGridelement1)).repaint();
         }
         if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
         {
            ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setVrdocdesc( AV102rdocdesc );
            subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
            ((GXSubfileBase)(subGridelement1)).repaint();
         }
         // Each failed check sets AnyError and cancels the grid move, so the cursor stays on the
         // row being edited.
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!");
            AnyError = 1;
            ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
         }
         // DN and VV both require A4053mtsDoc to be zero. For example, type DN with number 5 gives
         // the "DN - Nr.Doc tem que ser ZERO" message.
         if ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") == 0 )
         {
            if ( A4053mtsDoc > 0 )
            {
               GXutil.msg( me(), "DN - Nr.Doc tem que ser ZERO !!!");
               AnyError = 1;
               ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
            }
         }
         if ( StringUtil.StrCmp(A4054mtsDoctipo, "VV") == 0 )
         {
            if ( A4053mtsDoc > 0 )
            {
               GXutil.msg( me(), "VV - Nr.Doc tem que ser ZERO !!!");
               AnyError = 1;
               ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
            }
         }
         // Every type except DN, CH and VV must have a document number of at least 1. CH is the
         // only type that allows either zero or a positive number.
         if ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") != 0 && StringUtil.StrCmp(A4054mtsDoctipo, "VV") != 0 )
         {
            if ( StringUtil.StrCmp(A4054mtsDoctipo, "CH") != 0 )
            {
               if ( A4053mtsDoc < 1 )
               {
                  GXutil.msg( me(), "Nr.Doc ZERO só permite informar DN ou CH !!!");
                  AnyError = 1;
                  ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
               }
            }
         }
      }

      /// <summary>
      /// Recomputes the header total from the snapshot O4061capFttdoc plus the change in this row's
      /// value. Example in INS or UPD mode: base 100, row value changed from 20 (O4055mtsDocVr) to
      /// 30, so the total becomes 100 + 30 - 20 = 110.
      /// </summary>
      protected  void Valid_Mtsdocvr( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4061capFttdoc = (decimal)(O4061capFttdoc+A4055mtsDocVr-O4055mtsDocVr);
            edtcapFttdoc.setValue( A4061capFttdoc );
            n4061capFttdoc = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A4061capFttdoc = (decimal)(O4061capFttdoc+A4055mtsDocVr-O4055mtsDocVr);
               edtcapFttdoc.setValue( A4061capFttdoc );
               n4061capFttdoc = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // In DLT mode the row's previous value is removed. For example, 100 - 20 = 80.
                  A4061capFttdoc = (decimal)(O4061capFttdoc-O4055mtsDocVr);
                  edtcapFttdoc.setValue( A4061capFttdoc );
                  n4061capFttdoc = false ;
               }
            }
         }
         edtcapFttdoc.setValue( A4061capFttdoc );
         // The gap is recomputed after every change. For example, AV100ttvenda 200 minus a total
         // of 110 gives AV101dif 90.
         AV101dif = (decimal)(AV100ttvenda-A4061capFttdoc);
         edtavDif.setValue( AV101dif );
         edtavDif.setValue( AV101dif );
      }

      protected  void Valid_Mtsdocven( )
      {
         // A date that is filled in but earlier than 1753-01-01 is reported as out of range. An
         // empty date (DateTime.MinValue) is left to the next check.
         if ( ( DateTime.MinValue != A4056mtsDocVen ) && ! ( (DateTime.MinValue==A4056mtsDocVen) || (A4056mtsDocVen>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me(), "Campo Dt.Vencto fora do intervalo");
            AnyError = 1;
            ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
         }
         // An empty due date is rejected with a request to enter it.
         if ( DateTime.MinValue == A4056mtsDocVen )
         {
            GXutil.msg( me(), "Informe DT.de Vencimento !!!");
            AnyError = 1;
            ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
         }
         // The due date must not be earlier than the header's A373capdtemi. An equal date passes.
         if ( A4056mtsDocVen < A373capdtemi )
         {
            GXutil.msg( me(), "Dt.de Vencimento MENOR do que Dt.de Emissão!");
            AnyError = 1;
            ((GXSubfileBase)(subGridelement1)).cancelSubfileMove();
         }
      }

      protected  void Valid_Mtsdochis( )
      {
         // Reloads the current grid row and then takes snapshots of the row value, the total and
         // the gap. The next Valid_Mtsdocvr then computes its delta from this row's state and not
         // from a previous row's.
         reloadGridRow( ) ;
         O4055mtsDocVr = A4055mtsDocVr;
         ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setOmtsDocVr( O4055mtsDocVr );
         O4061capFttdoc = A4061capFttdoc;
         n4061capFttdoc = false ;
         OV101dif = AV101dif;
      }

      protected  void validate_on_delete277( )
      {
         // The current mode is saved and DLT is forced, so only the delete arithmetic applies; the
         // saved mode is restored at the end, even when AnyError is set.
         sMode277 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A4061capFttdoc = (decimal)(O4061capFttdoc+A4055mtsDocVr);
               edtcapFttdoc.setValue( A4061capFttdoc );
               n4061capFttdoc = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A4061capFttdoc = (decimal)(O4061capFttdoc+A4055mtsDocVr-O4055mtsDocVr);
                  edtcapFttdoc.setValue( A4061capFttdoc );
                  n4061capFttdoc = false ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Removes the deleted row's previous value from the total. For example,
                     // O4061capFttdoc 150 minus O4055mtsDocVr 40 gives 110, and with AV100ttvenda
                     // 200 the gap becomes 90.
                     A4061capFttdoc = (decimal)(O4061capFttdoc-O4055mtsDocVr);
                     edtcapFttdoc.setValue( A4061capFttdoc );
                     n4061capFttdoc = false ;
                  }
               }
            }
            AV101dif = (decimal)(AV100ttvenda-A4061capFttdoc);
            edtavDif.setValue( AV101dif );
         }
         Gx_mode = sMode277;
      }

      protected void E115Z2( )
      {
         // Reads the controls, sets the confirm button caption, and clears AV80Flag09.
         eventNoLevelContext();
         bttBtn_enter.setCaption( "&Grava" );
         AV80Flag09 = 0;
      }

      protected void E125Z2( )
      {
         eventLevelContext();
         AV80Flag09 = 0;
         // AV80Flag09 is set to 9 when the document total is neither equal to AV100ttvenda nor
         // zero. For example, 180 against 200 raises the "Soma dos DOC's NÃO Fecha" message, while
         // a total of 0 raises nothing.
         if ( ( A4061capFttdoc != AV100ttvenda ) && ( A4061capFttdoc != Convert.ToDecimal( 0 )) )
         {
            AV80Flag09 = 9;
            GXutil.msg( me(), "Soma dos DOC's NÃO Fecha.  Erro!!!");
         }
         // When cleanup is allowed, returnInSub is set before cleanup runs.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E135Z2( )
      {
         eventLevelContext();
         // The prompt runs only when the cursor is on the A4054mtsDoctipo field. gx02b0w returns
         // the chosen type through its out argument, which is then written into the current grid
         // row.
         if ( GXCursor("A4054mtsDoctipo") )
         {
            new gx02b0w(context, remoteHandle, base.context ).execute( out  A4054mtsDoctipo) ;
            if (!((GXSubfileBase)(subGridelement1)).isLoading()) 
            {
                ((subtnordenorfp18)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setmtsDoctipo( A4054mtsDoctipo );
                subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
                ((GXSubfileBase)(subGridelement1)).repaint();
             }
         }
         // Copies the row variables, including any value returned by the prompt, back to the grid
         // line.
         eventLevelResetContext();
      }

      /// <summary>
      /// On startup, when no error is pending, the non-modal checks run first, then the record for
      /// the current key is fetched, then the modal checks run. The caption is set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // The enter button's bitmap is kept in PreviousBitmap.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      public int isModified( )
      {
         return 0 ;
      }

      protected void ZM5Z8( short GX_JID )
      {
         // Fills the Z copies, which hold the values as read, so later steps can compare against
         // them. JID 27 or 0 takes the values from the T005Z5 buffer unless the mode is INS; in
         // INS mode it takes them from the current fields.
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z444capTP = T005Z5_A444capTP[0];
               Z373capdtemi = T005Z5_A373capdtemi[0];
               Z469capNrParc = T005Z5_A469capNrParc[0];
               Z470capVrParc = T005Z5_A470capVrParc[0];
               Z471capDt1Parc = T005Z5_A471capDt1Parc[0];
               Z472capVrEnt = T005Z5_A472capVrEnt[0];
               Z473capVrPago = T005Z5_A473capVrPago[0];
               Z466capCPFCGC = T005Z5_A466capCPFCGC[0];
               Z2107capFcobbco = T005Z5_A2107capFcobbco[0];
               Z448captranscx = T005Z5_A448captranscx[0];
               Z449capdoccx = T005Z5_A449capdoccx[0];
               Z459capttliq = T005Z5_A459capttliq[0];
               Z467capfrota = T005Z5_A467capfrota[0];
               Z5dclicod = T005Z5_A5dclicod[0];
               Z379capdoctipo = T005Z5_A379capdoctipo[0];
            }
            else
            {
               Z444capTP = A444capTP;
               Z373capdtemi = A373capdtemi;
               Z469capNrParc = A469capNrParc;
               Z470capVrParc = A470capVrParc;
               Z471capDt1Parc = A471capDt1Parc;
               Z472capVrEnt = A472capVrEnt;
               Z473capVrPago = A473capVrPago;
               Z466capCPFCGC = A466capCPFCGC;
               Z2107capFcobbco = A2107capFcobbco;
               Z448captranscx = A448captranscx;
               Z449capdoccx = A449capdoccx;
               Z459capttliq = A459capttliq;
               Z467capfrota = A467capfrota;
               Z5dclicod = A5dclicod;
               Z379capdoctipo = A379capdoctipo;
            }
         }
         // JID -27, passed by Load5Z8, copies the current fields, including the key, A6dclinome,
         // A508dclidiasfat and the total, into the Z copies.
         if ( GX_JID == -27 )
         {
            Z372capcod = A372capcod;
            Z444capTP = A444capTP;
            Z373capdtemi = A373capdtemi;
            Z469capNrParc = A469capNrParc;
            Z470capVrParc = A470capVrParc;
            Z471capDt1Parc = A471capDt1Parc;
            Z472capVrEnt = A472capVrEnt;
            Z473capVrPago = A473capVrPago;
            Z466capCPFCGC = A466capCPFCGC;
            Z2107capFcobbco = A2107capFcobbco;
            Z448captranscx = A448captranscx;
            Z449capdoccx = A449capdoccx;
            Z459capttliq = A459capttliq;
            Z467capfrota = A467capfrota;
            Z1destcod = A1destcod;
            Z5dclicod = A5dclicod;
            Z379capdoctipo = A379capdoctipo;
            Z6dclinome = A6dclinome;
            Z508dclidiasfat = A508dclidiasfat;
            Z4061capFttdoc = A4061capFttdoc;
         }
      }

      /// <summary>
      /// Locks the display-only controls and checks that A1destcod exists through cursor 4. It then
      /// loads the stored document total for the current key through cursor 7 and derives the gap
      /// from it.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtcapVrEnt).setEnabled(0);
         ((GUIObject)edtcapVrParc).setEnabled(0);
         ((GUIObject)edtcapNrParc).setEnabled(0);
         ((GUIObject)edtcapDt1Parc).setEnabled(0);
         ((GUIObject)edtcapCPFCGC).setEnabled(0);
         ((GUIObject)edtcapFcobbco).setEnabled(0);
         ((GUIObject)edtcaptranscx).setEnabled(0);
         ((GUIObject)edtcapFttdoc).setEnabled(0);
         ((GUIObject)edtavTtvenda).setEnabled(0);
         ((GUIObject)edtavDif).setEnabled(0);
         Gx_BScreen = 0 ;
         pr_default.execute(4, new Object[] {A1destcod});
         // A status of 101 is the branch that reports the missing record. sanomodError is then
         // set, which later stops btn_enter from calling handleErrors a second time.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtdestcod));
            sanomodError = 1;
         }
         pr_default.close(4);
         pr_default.execute(7, new Object[] {A1destcod, A372capcod});
         // When cursor 7 returns a row, its total and null flag are used. Otherwise the total
         // starts at 0 and is shown on screen.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A4061capFttdoc = T005Z10_A4061capFttdoc[0];
            n4061capFttdoc = T005Z10_n4061capFttdoc[0];
         }
         else
         {
            A4061capFttdoc = 0;
            edtcapFttdoc.setValue( A4061capFttdoc );
            n4061capFttdoc = false ;
         }
         // This snapshot is the base for the row deltas applied in Valid_Mtsdocvr and
         // validate_on_delete277.
         O4061capFttdoc = A4061capFttdoc;
         n4061capFttdoc = false ;
         pr_default.close(7);
         AV101dif = (decimal)(AV100ttvenda-A4061capFttdoc);
         edtavDif.setValue( AV101dif );
      }

      public override void standaloneModal( )
      {
         // Looks up A5dclicod through cursor 5 to load A6dclinome and A508dclidiasfat, then checks
         // A379capdoctipo through cursor 6. Each lookup that fails pushes an error and keeps the
         // focus in place.
         pr_default.execute(5, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Div-Clientes  (RPL)'.");
            AnyError = 1;
            keepFocus();
         }
         A6dclinome = T005Z7_A6dclinome[0];
         A508dclidiasfat = T005Z7_A508dclidiasfat[0];
         pr_default.close(5);
         pr_default.execute(6, new Object[] {A379capdoctipo});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'caped - tipo de documento'.");
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the full header, including A6dclinome, A508dclidiasfat and the total, through cursor
      /// 8. When a row is found, it records it in the Z copies through ZM5Z8(-27).
      /// </summary>
      protected void Load5Z8( )
      {
         pr_default.execute(8, new Object[] {A1destcod, A372capcod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound8 = 1;
            A6dclinome = T005Z12_A6dclinome[0];
            A508dclidiasfat = T005Z12_A508dclidiasfat[0];
            A444capTP = T005Z12_A444capTP[0];
            A373capdtemi = T005Z12_A373capdtemi[0];
            A469capNrParc = T005Z12_A469capNrParc[0];
            A470capVrParc = T005Z12_A470capVrParc[0];
            A471capDt1Parc = T005Z12_A471capDt1Parc[0];
            A472capVrEnt = T005Z12_A472capVrEnt[0];
            A473capVrPago = T005Z12_A473capVrPago[0];
            A466capCPFCGC = T005Z12_A466capCPFCGC[0];
            A2107capFcobbco = T005Z12_A2107capFcobbco[0];
            A448captranscx = T005Z12_A448captranscx[0];
            A449capdoccx = T005Z12_A449capdoccx[0];
            A459capttliq = T005Z12_A459capttliq[0];
            A467capfrota = T005Z12_A467capfrota[0];
            A5dclicod = T005Z12_A5dclicod[0];
            A379capdoctipo = T005Z12_A379capdoctipo[0];
            A4061capFttdoc = T005Z12_A4061capFttdoc[0];
            n4061capFttdoc = T005Z12_n4061capFttdoc[0];
            ZM5Z8( -27) ;
         }
         pr_default.close(8);
         OnLoadActions5Z8( ) ;
         // X4061capFttdoc keeps the loaded total so that btn_enter and CheckExtendedTable5Z8 can
         // restore it after grid edits have changed A4061capFttdoc.
         X4061capFttdoc = O4061capFttdoc;
      }

      protected  void OnLoadActions5Z8( )
      {
         O4061capFttdoc = A4061capFttdoc;
         n4061capFttdoc = false ;
      }

      /// <summary>
      /// Resets the total to the value captured at load time and runs the modal lookups again with
      /// Gx_BScreen set to 1.
      /// </summary>
      protected  void CheckExtendedTable5Z8( )
      {
         O4061capFttdoc = X4061capFttdoc;
         A4061capFttdoc = X4061capFttdoc;
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
      }

      protected  void CloseExtendedTableCursors5Z8( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound8 to 1 when cursor 9 finds a record for the current key and to 0 otherwise.
      /// No fields are loaded.
      /// </summary>
      protected void GetKey5Z8( )
      {
         pr_default.execute(9, new Object[] {A1destcod, A372capcod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound8 = 1;
         }
         else
         {
            RcdFound8 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the header for the current key and then fills the grid with its document rows. The
      /// record counts as found only when cursor 3 returns a row whose key matches exactly.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A1destcod, A372capcod});
         subtnordenorfp18 I;
         if ( (pr_default.getStatus(3) != 101) && ( T005Z5_A372capcod[0] == A372capcod ) && ( T005Z5_A1destcod[0] == A1destcod ) )
         {
            ZM5Z8( 27) ;
            RcdFound8 = 1;
            A444capTP = T005Z5_A444capTP[0];
            A373capdtemi = T005Z5_A373capdtemi[0];
            A469capNrParc = T005Z5_A469capNrParc[0];
            A470capVrParc = T005Z5_A470capVrParc[0];
            A471capDt1Parc = T005Z5_A471capDt1Parc[0];
            A472capVrEnt = T005Z5_A472capVrEnt[0];
            A473capVrPago = T005Z5_A473capVrPago[0];
            A466capCPFCGC = T005Z5_A466capCPFCGC[0];
            A2107capFcobbco = T005Z5_A2107capFcobbco[0];
            A448captranscx = T005Z5_A448captranscx[0];
            A449capdoccx = T005Z5_A449capdoccx[0];
            A459capttliq = T005Z5_A459capttliq[0];
            A467capfrota = T005Z5_A467capfrota[0];
            A5dclicod = T005Z5_A5dclicod[0];
            A379capdoctipo = T005Z5_A379capdoctipo[0];
            Z1destcod = A1destcod;
            Z372capcod = A372capcod;
            sMode8 = Gx_mode;
            // The modal checks and the load run in DSP mode, and the caller's mode is restored
            // afterwards. When the load ends with AnyError at 1, the record is treated as not
            // found and the non-key fields are cleared.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load5Z8( ) ;
            if ( AnyError == 1 )
            {
               RcdFound8 = 0;
               InitializeNonKey5Z8( ) ;
            }
            Gx_mode = sMode8;
         }
         else
         {
            RcdFound8 = 0;
            InitializeNonKey5Z8( ) ;
            sMode8 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode8;
         }
         // Storing the K copies here tells Valid_Capcod that this key has already been fetched.
         K1destcod = A1destcod;
         K372capcod = A372capcod;
         pr_default.close(3);
         hasData = ((1==0) ? 1 : 0);
         // Grid rows are added only between startLoad and endLoad, and only when a header was
         // found.
         subGridelement1.startLoad();
         this.subtnordenorfp18 = new subtnordenorfp18();
         if ( RcdFound8 == 1 )
         {
            ScanStart5Z277( ) ;
            while ( RcdFound277 != 0 )
            {
               hasData = 1;
               getByPrimaryKey5Z277( ) ;
               // Before each row is added, the row value, the total and the gap are captured, so
               // each row starts from its own base.
               O4055mtsDocVr = A4055mtsDocVr;
               O4061capFttdoc = A4061capFttdoc;
               n4061capFttdoc = false ;
               OV101dif = AV101dif;
               AddRow5Z277( ) ;
               ScanNext5Z277( ) ;
            }
            ScanEnd5Z277( ) ;
         }
         I = this.subtnordenorfp18;
         this.subtnordenorfp18 = new subtnordenorfp18();
         oldMode = Gx_mode;
         // When no rows were loaded, the blank row is prepared in INS mode, and the previous mode
         // is restored after variablesToSubfile18.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll5Z277( ) ;
         standaloneModal5Z277( ) ;
         variablesToSubfile18( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad((GXSubfileElement)(this.subtnordenorfp18));
         this.subtnordenorfp18 = I;
      }

      /// <summary>
      /// Chooses UPD when a record exists for the key and INS when none does, then loads it through
      /// getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey5Z8( ) ;
         if ( RcdFound8 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. Cursor 10 is opened at the current key, rows that still carry that
      /// key are skipped, and the first different key is taken. For example, from (1, 5) it skips
      /// (1, 5) and lands on the next row; when no such row exists, RcdFound8 stays 0 and the key
      /// is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound8 = 0;
         pr_default.execute(10, new Object[] {A1destcod, A372capcod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T005Z14_A1destcod[0] == A1destcod ) && ( T005Z14_A372capcod[0] == A372capcod ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) )
            {
               A1destcod = T005Z14_A1destcod[0];
               A372capcod = T005Z14_A372capcod[0];
               RcdFound8 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Works like move_next through cursor 11, skipping rows with the current key and taking the
      /// first different key that the cursor returns.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound8 = 0;
         pr_default.execute(11, new Object[] {A1destcod, A372capcod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T005Z15_A1destcod[0] == A1destcod ) && ( T005Z15_A372capcod[0] == A372capcod ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) )
            {
               A1destcod = T005Z15_A1destcod[0];
               A372capcod = T005Z15_A372capcod[0];
               RcdFound8 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Saves the form. It looks the key up again, then inserts or updates depending on Gx_mode,
      /// on whether the record exists, and on whether the key still equals its Z copy. Before each
      /// write, the total is reset to the value captured at load time and the gap to its snapshot.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5Z8( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O4061capFttdoc = X4061capFttdoc;
            A4061capFttdoc = O4061capFttdoc;
            edtcapFttdoc.setValue( A4061capFttdoc );
            n4061capFttdoc = false ;
            AV101dif = OV101dif;
            edtavDif.setValue( AV101dif );
            setNextFocus((IFocusableControl)(edtdestcod));
            Insert5Z8( ) ;
         }
         else
         {
            if ( RcdFound8 == 1 )
            {
               // The record exists but the key has changed since it was read, so the
               // GXM_getbeforeupd error is raised instead of an update.
               if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)(edtdestcod));
               }
               else
               {
                  Gx_mode = "UPD";
                  O4061capFttdoc = X4061capFttdoc;
                  A4061capFttdoc = O4061capFttdoc;
                  edtcapFttdoc.setValue( A4061capFttdoc );
                  n4061capFttdoc = false ;
                  AV101dif = OV101dif;
                  edtavDif.setValue( AV101dif );
                  Update5Z8( ) ;
                  setNextFocus((IFocusableControl)(edtdestcod));
               }
            }
            else
            {
               // No record exists. A changed key is inserted as a new record.
               if ( ( A1destcod != Z1destcod ) || ( A372capcod != Z372capcod ) )
               {
                  Gx_mode = "INS";
                  O4061capFttdoc = X4061capFttdoc;
                  A4061capFttdoc = O4061capFttdoc;
                  edtcapFttdoc.setValue( A4061capFttdoc );
                  n4061capFttdoc = false ;
                  AV101dif = OV101dif;
                  edtavDif.setValue( AV101dif );
                  setNextFocus((IFocusableControl)(edtdestcod));
                  Insert5Z8( ) ;
               }
               else
               {
                  // The key is unchanged and no longer exists while the form is in UPD mode, so
                  // the record is reported as deleted (GXM_recdeleted) instead of being inserted
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)(edtdestcod));
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O4061capFttdoc = X4061capFttdoc;
                     A4061capFttdoc = O4061capFttdoc;
                     edtcapFttdoc.setValue( A4061capFttdoc );
                     n4061capFttdoc = false ;
                     AV101dif = OV101dif;
                     edtavDif.setValue( AV101dif );
                     setNextFocus((IFocusableControl)(edtdestcod));
                     Insert5Z8( ) ;
                  }
               }
            }
         }
         // handleErrors runs again after AfterTrn only when standaloneNotModal did not set
         // sanomodError.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared so that the next action starts without the errors from this save.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

   }

}
