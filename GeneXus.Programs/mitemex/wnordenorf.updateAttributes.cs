/*
 * Copies user edits from the work panel's controls into its fields, sends item clicks and function
 * keys to event routines, and prepares data buffers and control state at startup. updateAttributes
 * gets the control that raised a change, finds the first branch whose control matches, stores that
 * control's value in the paired field and returns, so one call changes at most one field.
 * keyEventDispatch maps F2, F3, F4 and F6 through F12 to routines and falls back to Enter
 * handling. initialize must run before any data access, because it allocates the fetch buffers and
 * binds them to the data provider. cleanup runs the exit routine once and then releases threads,
 * cursors and, for the main panel, connections.
 */
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wnordenorf : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Called with the control whose value changed. Branches are tested from the top, and the
      /// first control whose isEventSource accepts eventSource decides the single field that is
      /// written. If no control matches, the method falls through and no field changes.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch follows the same shape: it tests the source, reads the value, assigns it
         // and returns at once, so a later branch is never reached for the same event.
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            // Integer, short, long and string controls are cast to the matching GUIObject type so
            // that getValue returns that type. For example, typing 1234 into this field stores the
            // int 1234 in AV30dclicod.
            AV30dclicod = ((GUIObjectInt)(edtavDclicod)
            ).getValue() ;
            return  ;
         }
         if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV86dclinome = ((GUIObjectString)(edtavDclinome)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapdoctipo.isEventSource(eventSource) )
         {
            AV47capdoctipo = ((GUIObjectString)(edtavCapdoctipo)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapvrent.isEventSource(eventSource) )
         {
            // This control is read through its own getValue, without the GUIObject cast used for
            // the text and integer controls. The same direct read is used for the other amount and
            // date fields further down.
            AV53capVrEnt = edtavCapvrent.getValue() ;
            return  ;
         }
         if ( edtavCapdt1parc.isEventSource(eventSource) )
         {
            // The date control is read the same direct way. The field starts as DateTime.MinValue
            // in initialize until the user edits it.
            AV52capDt1Parc = edtavCapdt1parc.getValue() ;
            return  ;
         }
         if ( edtavCapvrparc.isEventSource(eventSource) )
         {
            AV51capVrParc = edtavCapvrparc.getValue() ;
            return  ;
         }
         // The parcel count is read as a short, so it holds values from -32768 to 32767.
         if ( edtavCapnrparc.isEventSource(eventSource) )
         {
            AV54capNrParc = ((GUIObjectShort)(edtavCapnrparc)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapobs5.isEventSource(eventSource) )
         {
            AV59capobs5 = ((GUIObjectString)(edtavCapobs5)
            ).getValue() ;
            return  ;
         }
         if ( edtavCaptranscx.isEventSource(eventSource) )
         {
            AV61captranscx = ((GUIObjectShort)(edtavCaptranscx)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapfcobbco.isEventSource(eventSource) )
         {
            AV60capFcobbco = ((GUIObjectShort)(edtavCapfcobbco)
            ).getValue() ;
            return  ;
         }
         // This is the only control read as a long, so values wider than an int fit here.
         if ( edtavCapcpfcgc.isEventSource(eventSource) )
         {
            AV55capCPFCGC = ((GUIObjectLong)(edtavCapcpfcgc)
            ).getValue() ;
            return  ;
         }
         if ( edtavRdocdesc.isEventSource(eventSource) )
         {
            AV68rdocdesc = ((GUIObjectString)(edtavRdocdesc)
            ).getValue() ;
            return  ;
         }
         if ( edtavTtdoc.isEventSource(eventSource) )
         {
            AV71ttdoc = edtavTtdoc.getValue() ;
            return  ;
         }
         if ( edtavCapdoctipop.isEventSource(eventSource) )
         {
            AV75capdoctipoP = ((GUIObjectString)(edtavCapdoctipop)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapdoccx.isEventSource(eventSource) )
         {
            AV77capdoccx = ((GUIObjectInt)(edtavCapdoccx)
            ).getValue() ;
            return  ;
         }
         if ( edtavCaprep.isEventSource(eventSource) )
         {
            AV89caprep = ((GUIObjectInt)(edtavCaprep)
            ).getValue() ;
            return  ;
         }
         // This checkbox is read as a string. The checkbox at chkavEntrada01 is read as a short,
         // so the two flags keep different value types.
         if ( chkavPrevenda01.isEventSource(eventSource) )
         {
            AV101preVenda01 = ((GUIObjectString)(chkavPrevenda01)
            ).getValue() ;
            return  ;
         }
         // This branch writes an A-prefixed field rather than an AV-prefixed one. A1destcod is
         // also among the columns the cursor buffers in initialize fetch.
         if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = ((GUIObjectShort)(edtdestcod)
            ).getValue() ;
            return  ;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = ((GUIObjectShort)(edtdestcod)
            ).getValue() ;
            return  ;
         }
         if ( edtavUsr.isEventSource(eventSource) )
         {
            AV7usr = ((GUIObjectShort)(edtavUsr)
            ).getValue() ;
            return  ;
         }
         if ( edtavUsrnome.isEventSource(eventSource) )
         {
            AV8usrnome = ((GUIObjectString)(edtavUsrnome)
            ).getValue() ;
            return  ;
         }
         if ( edtavCaixa.isEventSource(eventSource) )
         {
            AV37Caixa = ((GUIObjectShort)(edtavCaixa)
            ).getValue() ;
            return  ;
         }
         // A372capcod is an int, and it is also fetched as a column by the buffers built in
         // initialize.
         if ( edtcapcod.isEventSource(eventSource) )
         {
            A372capcod = ((GUIObjectInt)(edtcapcod)
            ).getValue() ;
            return  ;
         }
         if ( edtcapcod.isEventSource(eventSource) )
         {
            A372capcod = ((GUIObjectInt)(edtcapcod)
            ).getValue() ;
            return  ;
         }
         // The combo box yields its selected value as a short.
         if ( cmbavGeraent01.isEventSource(eventSource) )
         {
            AV87GeraEnt01 = ((GUIObjectShort)(cmbavGeraent01)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapobsc.isEventSource(eventSource) )
         {
            AV56capobsC = ((GUIObjectString)(edtavCapobsc)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapobsc2.isEventSource(eventSource) )
         {
            AV57capobsC2 = ((GUIObjectString)(edtavCapobsc2)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapobsc3.isEventSource(eventSource) )
         {
            AV58capobsC3 = ((GUIObjectString)(edtavCapobsc3)
            ).getValue() ;
            return  ;
         }
         if ( edtavDesctobruto.isEventSource(eventSource) )
         {
            AV104desctoBruto = edtavDesctobruto.getValue() ;
            return  ;
         }
         if ( edtavTtbruto.isEventSource(eventSource) )
         {
            AV105ttBruto = edtavTtbruto.getValue() ;
            return  ;
         }
         if ( edtavCalcp.isEventSource(eventSource) )
         {
            AV113calcp = ((GUIObjectShort)(edtavCalcp)
            ).getValue() ;
            return  ;
         }
         if ( edtavMcpnome.isEventSource(eventSource) )
         {
            AV114mcpnome = ((GUIObjectString)(edtavMcpnome)
            ).getValue() ;
            return  ;
         }
         if ( edtavTtvenda.isEventSource(eventSource) )
         {
            AV48ttvenda = edtavTtvenda.getValue() ;
            return  ;
         }
         if ( edtavCapttliq.isEventSource(eventSource) )
         {
            AV49capttliq = edtavCapttliq.getValue() ;
            return  ;
         }
         if ( edtavCapvrpago.isEventSource(eventSource) )
         {
            AV50capvrpago = edtavCapvrpago.getValue() ;
            return  ;
         }
         if ( edtavTroco.isEventSource(eventSource) )
         {
            AV46troco = edtavTroco.getValue() ;
            return  ;
         }
         if ( edtavCapobs1.isEventSource(eventSource) )
         {
            AV126capobs1 = ((GUIObjectString)(edtavCapobs1)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapobs2.isEventSource(eventSource) )
         {
            AV127capobs2 = ((GUIObjectString)(edtavCapobs2)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapdoctipo2.isEventSource(eventSource) )
         {
            AV129capdoctipo2 = ((GUIObjectString)(edtavCapdoctipo2)
            ).getValue() ;
            return  ;
         }
         if ( edtavRdocdesc2.isEventSource(eventSource) )
         {
            AV130rdocdesc2 = ((GUIObjectString)(edtavRdocdesc2)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapnrparc2.isEventSource(eventSource) )
         {
            AV131capnrparc2 = ((GUIObjectShort)(edtavCapnrparc2)
            ).getValue() ;
            return  ;
         }
         if ( edtavCapvrparc2.isEventSource(eventSource) )
         {
            AV132capvrparc2 = edtavCapvrparc2.getValue() ;
            return  ;
         }
         if ( edtavCapdt1parc2.isEventSource(eventSource) )
         {
            AV133capdt1parc2 = edtavCapdt1parc2.getValue() ;
            return  ;
         }
         if ( edtavTtvenda2.isEventSource(eventSource) )
         {
            AV135ttvenda2 = edtavTtvenda2.getValue() ;
            return  ;
         }
         if ( chkavEntrada01.isEventSource(eventSource) )
         {
            AV134entrada01 = ((GUIObjectShort)(chkavEntrada01)
            ).getValue() ;
            return  ;
         }
         if ( edtavVrdividir.isEventSource(eventSource) )
         {
            AV139vrDividir = edtavVrdividir.getValue() ;
            return  ;
         }
         if ( edtavNrdevolcredito.isEventSource(eventSource) )
         {
            AV154nrDevolCredito = ((GUIObjectInt)(edtavNrdevolcredito)
            ).getValue() ;
            return  ;
         }
         if ( edtavTtdevolcredito.isEventSource(eventSource) )
         {
            AV155ttDevolCredito = edtavTtdevolcredito.getValue() ;
            return  ;
         }
         if ( edtavSaldodevolucao.isEventSource(eventSource) )
         {
            AV156SaldoDevolucao = edtavSaldodevolucao.getValue() ;
            return  ;
         }
         if ( edtavSaldorestante.isEventSource(eventSource) )
         {
            AV157SaldoRestante = edtavSaldorestante.getValue() ;
            return  ;
         }
         if ( edtavXvalordesc.isEventSource(eventSource) )
         {
            AV144xValorDesc = edtavXvalordesc.getValue() ;
            return  ;
         }
         if ( edtavXvaloracr.isEventSource(eventSource) )
         {
            AV145xValorAcr = edtavXvaloracr.getValue() ;
            return  ;
         }
         // The list control is read as an int selection value into AV166lista.
         if ( lstavLista.isEventSource(eventSource) )
         {
            AV166lista = ((GUIObjectInt)(lstavLista)
            ).getValue() ;
            return  ;
         }
         if ( edtavDtracod.isEventSource(eventSource) )
         {
            AV187dtracod = ((GUIObjectInt)(edtavDtracod)
            ).getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// Only the pre-sale checkbox reacts to item clicks, by running E32VFR2. Item events from
      /// every other control are ignored. The stored value comes from updateAttributes, which is a
      /// separate dispatch.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavPrevenda01.isEventSource(eventSource) )
         {
            /* chkavPrevenda01_Itemclick Routine */
            E32VFR2( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Mouse events get no handling on this panel.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when a key was consumed and false to leave it to default handling. The key
      /// codes are fetched from the UI factory anew for each comparison. F1 and F5 have no branch,
      /// so they reach only the Enter check. For example, pressing F9 runs E29VFR2 and returns true
      /// without testing the later keys.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E23VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            E24VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E26VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E27VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E29VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E30VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E35VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
         {
            E36VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            E39VFR2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E49VFR2 ();
            return true;
         }
         // This decides whether the key acts as Enter for this source. If it does, the Enter event
         // is triggered and the key counts as handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Context menu items are never handled here, so every action is reported as not consumed.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Menu actions are likewise reported as not handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Gives the framework the button that acts as Cancel for this panel.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// The body is empty, so refresh requests for named arrays have no effect.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// The body is empty, so refresh requests for named structured types have no effect.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Must run before any cursor is opened. It sets every string field to "" and every date
      /// field to DateTime.MinValue, so code that reads a field before any fetch or edit sees those
      /// values instead of null.
      /// </summary>
      public override void initialize( )
      {
         // The shared command buffer starts empty.
         scmdbuf = "" ;
         // Each W00FR buffer is a one-element array that acts as an output slot. The provider
         // writes one fetched column value into element 0, and the panel copies it into the
         // matching A field from there.
         W00FR2_A6dclinome = new String[] {""} ;
         A6dclinome = "" ;
         // Numeric slots need no explicit value, because new int[1] already holds 0.
         W00FR3_A5dclicod = new int[1] ;
         W00FR3_A446capTPgp = new String[] {""} ;
         W00FR3_A444capTP = new String[] {""} ;
         W00FR3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         W00FR3_A322calcp = new short[1] ;
         A446capTPgp = "" ;
         A444capTP = "" ;
         A373capdtemi = DateTime.MinValue ;
         W00FR4_A1destcod = new short[1] ;
         W00FR4_A372capcod = new int[1] ;
         W00FR4_A5dclicod = new int[1] ;
         W00FR4_A446capTPgp = new String[] {""} ;
         W00FR4_A444capTP = new String[] {""} ;
         W00FR4_A6dclinome = new String[] {""} ;
         W00FR4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         W00FR4_A322calcp = new short[1] ;
         W00FR4_A4053mtsDoc = new int[1] ;
         W00FR4_A4054mtsDoctipo = new String[] {""} ;
         W00FR4_A4055mtsDocVr = new decimal[1] ;
         W00FR4_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         W00FR4_A4057mtsDocHis = new String[] {""} ;
         A4054mtsDoctipo = "" ;
         A4056mtsDocVen = DateTime.MinValue ;
         A4057mtsDocHis = "" ;
         AV86dclinome = "" ;
         AV70dtsrv = DateTime.MinValue ;
         AV47capdoctipo = "" ;
         AV75capdoctipoP = "" ;
         AV52capDt1Parc = DateTime.MinValue ;
         AV56capobsC = "" ;
         AV57capobsC2 = "" ;
         AV58capobsC3 = "" ;
         AV59capobs5 = "" ;
         AV101preVenda01 = "" ;
         AV126capobs1 = "" ;
         AV127capobs2 = "" ;
         AV141ECFdata = DateTime.MinValue ;
         AV170NFdtEmi = DateTime.MinValue ;
         AV68rdocdesc = "" ;
         AV103ContaContabil = "" ;
         AV112data = DateTime.MinValue ;
         AV98capdoctipoAnt = "" ;
         AV189msgFat = "" ;
         AV125msgcredito = "" ;
         AV176xobjTipoDoc = "" ;
         AV10senha = "" ;
         AV133capdt1parc2 = DateTime.MinValue ;
         AV129capdoctipo2 = "" ;
         AV62nome50 = "" ;
         AV19Impporta = "" ;
         AV185xstatus = "" ;
         AV80dtECF = DateTime.MinValue ;
         AV94retTEF30 = "" ;
         AV168xLista = "" ;
         AV169xmsg = "" ;
         // These structured objects are built with the panel's context, so they share its
         // connection and settings.
         AV164LanledorSigtron = new SdtLanledorsigtron(context);
         AV18impConf = "" ;
         AV165LanledorSW1 = new SdtLanledorsw1(context);
         // The GXt_char fields are temporary strings and start empty here.
         GXt_char2 = "" ;
         AV163LanledorB202 = new SdtLanledorb202(context);
         GXt_char3 = "" ;
         W00FR5_A1destcod = new short[1] ;
         W00FR5_A372capcod = new int[1] ;
         W00FR5_A2387capXrep2 = new int[1] ;
         W00FR5_A2513mpsseq = new short[1] ;
         W00FR6_A535mcpcod = new short[1] ;
         W00FR6_A1456mcpnome = new String[] {""} ;
         W00FR6_A2746mcp20 = new short[1] ;
         W00FR6_A2745mcp19 = new short[1] ;
         W00FR6_A383mcp1 = new short[1] ;
         W00FR6_A7808mcpDocTipo = new String[] {""} ;
         A1456mcpnome = "" ;
         A7808mcpDocTipo = "" ;
         AV114mcpnome = "" ;
         AV130rdocdesc2 = "" ;
         W00FR7_A241rdoctipo = new String[] {""} ;
         W00FR7_A242rdocdesc = new String[] {""} ;
         W00FR7_A5215rdocTEF = new short[1] ;
         W00FR7_A4839rdocECF = new short[1] ;
         A241rdoctipo = "" ;
         A242rdocdesc = "" ;
         GXt_char21 = "" ;
         GXt_char20 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char22 = "" ;
         GXt_char24 = "" ;
         W00FR8_A1destcod = new short[1] ;
         W00FR8_A372capcod = new int[1] ;
         W00FR8_A4735capXgrade = new String[] {""} ;
         W00FR8_A2293mpsCod = new String[] {""} ;
         W00FR8_A2513mpsseq = new short[1] ;
         A4735capXgrade = "" ;
         A2293mpsCod = "" ;
         W00FR9_A2513mpsseq = new short[1] ;
         W00FR9_A1destcod = new short[1] ;
         W00FR9_A372capcod = new int[1] ;
         W00FR9_A4735capXgrade = new String[] {""} ;
         W00FR10_A397dtracod = new int[1] ;
         W00FR10_A398dtranome = new String[] {""} ;
         A398dtranome = "" ;
         // The buffer groups must match the cursors of wnordenorf__default in the same order and
         // the same column order. The first group serves the first cursor, the second the next,
         // and so on. Reordering either side silently fills the wrong variables.
         pr_default = new DataStoreProvider(context, new wnordenorf__default(),
            new Object[][] {
                new Object[] {
               W00FR2_A6dclinome
               }
               , new Object[] {
               W00FR3_A5dclicod, W00FR3_A446capTPgp, W00FR3_A444capTP, W00FR3_A373capdtemi, W00FR3_A322calcp
               }
               , new Object[] {
               W00FR4_A1destcod, W00FR4_A372capcod, W00FR4_A5dclicod, W00FR4_A446capTPgp, W00FR4_A444capTP, W00FR4_A6dclinome, W00FR4_A373capdtemi, W00FR4_A322calcp, W00FR4_A4053mtsDoc, W00FR4_A4054mtsDoctipo,
               W00FR4_A4055mtsDocVr, W00FR4_A4056mtsDocVen, W00FR4_A4057mtsDocHis
               }
               , new Object[] {
               W00FR5_A1destcod, W00FR5_A372capcod, W00FR5_A2387capXrep2, W00FR5_A2513mpsseq
               }
               , new Object[] {
               W00FR6_A535mcpcod, W00FR6_A1456mcpnome, W00FR6_A2746mcp20, W00FR6_A2745mcp19, W00FR6_A383mcp1, W00FR6_A7808mcpDocTipo
               }
               , new Object[] {
               W00FR7_A241rdoctipo, W00FR7_A242rdocdesc, W00FR7_A5215rdocTEF, W00FR7_A4839rdocECF
               }
               , new Object[] {
               W00FR8_A1destcod, W00FR8_A372capcod, W00FR8_A4735capXgrade, W00FR8_A2293mpsCod, W00FR8_A2513mpsseq
               }
               , new Object[] {
               W00FR9_A2513mpsseq, W00FR9_A1destcod, W00FR9_A372capcod, W00FR9_A4735capXgrade
               }
               , new Object[] {
               W00FR10_A397dtracod, W00FR10_A398dtranome
               }
            }
         );
         // Runs after pr_default has been built, so the provider is in place while the dynamic
         // lists reload.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // setEnabled(0) makes each of these controls read-only for the user. Code can still set
         // their values, and their updateAttributes branches still copy whatever the control
         // holds.
         edtavDclinome.setEnabled( 0 );
         edtavRdocdesc.setEnabled( 0 );
         edtavCapdoctipop.setEnabled( 0 );
         edtavUsr.setEnabled( 0 );
         edtavUsrnome.setEnabled( 0 );
         edtavCaixa.setEnabled( 0 );
         edtavDesctobruto.setEnabled( 0 );
         edtavTtbruto.setEnabled( 0 );
         edtavMcpnome.setEnabled( 0 );
         edtavTtvenda.setEnabled( 0 );
         edtavCapttliq.setEnabled( 0 );
         edtavTroco.setEnabled( 0 );
         edtavRdocdesc2.setEnabled( 0 );
         edtavTtvenda2.setEnabled( 0 );
         // The credit and balance displays are disabled in the same way as the totals above them.
         edtavTtdevolcredito.setEnabled( 0 );
         edtavSaldodevolucao.setEnabled( 0 );
         edtavSaldorestante.setEnabled( 0 );
      }

      /// <summary>
      /// Nothing is held open for this method to close, but cleanup still calls it as part of its
      /// teardown order.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Tears the panel down in a fixed order: it runs the exit routine, stops background threads,
      /// closes cursors, lets the application release this panel, cleans up the base, and finally
      /// closes connections for a main panel.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes E33VFR2 run at most once, even if cleanup is called more than once.
         if ( ! exitExecuted )
         {
            // The flag is set before the call, so a cleanup that re-enters during E33VFR2 skips
            // the routine instead of repeating it.
            exitExecuted = true;
            E33VFR2( ) ;
         }
         // Threads are stopped before cursors close, so no thread is left using a cursor that has
         // been closed.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel is the main program. Otherwise they are
         // left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
   }

}
