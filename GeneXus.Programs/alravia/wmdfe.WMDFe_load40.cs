/*
 * Sets up the wmdfe panel's starting state and connects the panel to the UI framework's subfile
 * machinery. initialize creates six subfile objects and allocates one-element output buffers for
 * twelve data-store cursors. It hands those buffers to a DataStoreProvider, reloads the dynamic
 * lists, presets the model field and disables the controls that only display results. Six
 * GXLoadProducer adapters and six GXSubfileFlow adapters follow, and each keeps a reference to the
 * owning panel. Every adapter forwards each framework callback to the panel method with its own
 * numeric suffix, so load producer 49 and flow 49 both reach the panel's *49 methods.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GeneXus.Http;
using System;
namespace GeneXus.Programs {
   public partial class wmdfe : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Order matters here: subfile objects and buffers are created first, then the provider that
      /// is given those same array objects, then the list reload and control settings. Moving the
      /// provider construction above any buffer allocation would hand it a null where that array
      /// belongs.
      /// </summary>
      public override void initialize( )
      {
         // Each subfile object is created just ahead of the buffers for the cursor that carries
         // that group's columns, here the first row of the provider table below.
         subwmdfe40 = new GeneXus.Programs.subwmdfe40();
         scmdbuf = "";
         // Output buffers for the first provider row, one array per column in the same order as
         // that row lists them. String buffers start as {""} and numeric buffers start at zero
         // through C# array defaults, so nothing reads null before a fetch.
         W01682_A8497MDFserie = new string[] {""} ;
         W01682_A8427MDFcod = new int[1] ;
         W01682_A823dempcod = new short[1] ;
         W01682_A8506MDFUFPercurso = new string[] {""} ;
         // The matching scalar attributes start as empty strings, so code that reads them before
         // any row arrives gets "" and not null.
         A8497MDFserie = "";
         A8506MDFUFPercurso = "";
         // Buffers for the second provider row: the three leading columns serie, cod and dempcod,
         // plus a numeric municipality code and two strings.
         subwmdfe49 = new GeneXus.Programs.subwmdfe49();
         W01683_A8497MDFserie = new string[] {""} ;
         W01683_A8427MDFcod = new int[1] ;
         W01683_A823dempcod = new short[1] ;
         W01683_A8556MDFLCcMunCarrega = new int[1] ;
         W01683_A8436MDFLCufCarrega = new string[] {""} ;
         W01683_A8557MDFLCxMunCarrega = new string[] {""} ;
         A8436MDFLCufCarrega = "";
         A8557MDFLCxMunCarrega = "";
         // Buffers for the third provider row. It has the same shape as the second row, but the
         // two string columns come in the opposite order, so the row below must list them in
         // exactly this order.
         subwmdfe219 = new GeneXus.Programs.subwmdfe219();
         W01684_A8497MDFserie = new string[] {""} ;
         W01684_A8427MDFcod = new int[1] ;
         W01684_A823dempcod = new short[1] ;
         W01684_A8552MDFLDcMunDescarga = new int[1] ;
         W01684_A8558MDFLDxMunDescarga = new string[] {""} ;
         W01684_A8437MDFLDufDescarga = new string[] {""} ;
         A8558MDFLDxMunDescarga = "";
         A8437MDFLDufDescarga = "";
         // Buffers for the fourth provider row, the widest at seven columns, with a short sequence
         // column after the three leading columns.
         subwmdfe226 = new GeneXus.Programs.subwmdfe226();
         W01685_A8497MDFserie = new string[] {""} ;
         W01685_A8427MDFcod = new int[1] ;
         W01685_A823dempcod = new short[1] ;
         W01685_A8594MDFMRVPseq = new short[1] ;
         W01685_A8491MDFMRVPnCompra = new string[] {""} ;
         W01685_A8576MDFMRVPCNPJPg = new string[] {""} ;
         W01685_A8575MDFMRVPCNPJForn = new string[] {""} ;
         A8491MDFMRVPnCompra = "";
         A8576MDFMRVPCNPJPg = "";
         A8575MDFMRVPCNPJForn = "";
         // Buffers for the fifth provider row: the three leading columns plus one string column.
         subwmdfe260 = new GeneXus.Programs.subwmdfe260();
         W01686_A8497MDFserie = new string[] {""} ;
         W01686_A8427MDFcod = new int[1] ;
         W01686_A823dempcod = new short[1] ;
         W01686_A8438MDFLnLacre = new string[] {""} ;
         A8438MDFLnLacre = "";
         // Buffers for the sixth provider row. This is the last of the six subfile-related rows,
         // and each of them begins with serie, cod and dempcod in that order.
         subwmdfe269 = new GeneXus.Programs.subwmdfe269();
         W01687_A8497MDFserie = new string[] {""} ;
         W01687_A8427MDFcod = new int[1] ;
         W01687_A823dempcod = new short[1] ;
         W01687_A8553MDFADCNPJCPF = new string[] {""} ;
         W01687_A8426MDFADTipoFJ = new string[] {""} ;
         A8553MDFADCNPJCPF = "";
         A8426MDFADTipoFJ = "";
         // Work variables are reset here: strings to "" and dates to DateTime.MinValue. Any test
         // of a date further on sees MinValue until a real value has been assigned.
         cV102MDFserie = "";
         AV6datahs = (DateTime)(DateTime.MinValue);
         // Buffers for the seventh provider row. Its two columns have the same types and order as
         // the twelfth row, but each row keeps separate arrays, so one fetch never overwrites the
         // other row's values.
         W01688_A6513dufCodIBGE = new string[] {""} ;
         W01688_A29dufcod = new string[] {""} ;
         A6513dufCodIBGE = "";
         A29dufcod = "";
         AV11dufcod = "";
         AV12dufcodPerc = "";
         AV105MDFufFim = "";
         AV93MDFMRuf = "";
         AV86MDFMRRUF1 = "";
         AV87MDFMRRUF2 = "";
         AV54MDFMRPuf = "";
         AV78MDFMRRPUF1 = "";
         AV79MDFMRRPUF2 = "";
         AV19MDFdhEmi = (DateTime)(DateTime.MinValue);
         AV17MDFcUF = "";
         AV18MDFcUnid = "";
         AV36MDFMRcInt = "";
         AV91MDFMRtpCar = "";
         AV50MDFMRplaca = "";
         AV92MDFMRtpRod = "";
         AV89MDFMRtipoFJ = "";
         AV48MDFMRPcnpjcpf = "";
         AV51MDFMRPnome = "";
         AV49MDFMRPIE = "";
         AV59MDFMRRcInt1 = "";
         AV68MDFMRRplaca1 = "";
         AV84MDFMRRtpCar1 = "";
         AV74MDFMRRPtipoFJ1 = "";
         AV64MDFMRRPcnpjcpf1 = "";
         AV70MDFMRRPNome1 = "";
         AV66MDFMRRPIE1 = "";
         AV60MDFMRRcInt2 = "";
         AV69MDFMRRplaca2 = "";
         AV85MDFMRRtpCar2 = "";
         AV75MDFMRRPtipoFJ2 = "";
         AV65MDFMRRPcnpjcpf2 = "";
         AV71MDFMRRPNome2 = "";
         AV67MDFMRRPIE2 = "";
         // The ten numbered cpf/name pairs are all reset to "" here, so slots that never get
         // filled read as empty.
         AV26MDFMRCcpf1 = "";
         AV38MDFMRCnome1 = "";
         AV28MDFMRCcpf2 = "";
         AV40MDFMRCnome2 = "";
         AV29MDFMRCcpf3 = "";
         AV41MDFMRCnome3 = "";
         AV30MDFMRCcpf4 = "";
         AV42MDFMRCnome4 = "";
         AV31MDFMRCcpf5 = "";
         AV43MDFMRCnome5 = "";
         AV32MDFMRCcpf6 = "";
         AV44MDFMRCnome6 = "";
         AV33MDFMRCcpf7 = "";
         AV45MDFMRCnome7 = "";
         AV34MDFMRCcpf8 = "";
         AV46MDFMRCnome8 = "";
         AV35MDFMRCcpf9 = "";
         AV47MDFMRCnome9 = "";
         AV27MDFMRCcpf10 = "";
         AV39MDFMRCnome10 = "";
         AV119MDFID = "";
         AV122MDFdatahRec = (DateTime)(DateTime.MinValue);
         AV121MDFdigestValue = "";
         AV124MDFdescStatus = "";
         AV125MDFinfAdFisco = "";
         AV126MDFinfcpl = "";
         AV106MDFufFim2 = "";
         AV117xmun = "";
         AV13Flag = "";
         // The eighth and ninth provider rows share one shape, an int and two strings. Each row
         // still gets its own arrays so that the two cursors can be open at the same time without
         // clobbering each other.
         W01689_A3232dcepIBGE = new int[1] ;
         W01689_A29dufcod = new string[] {""} ;
         W01689_A36dcepcid = new string[] {""} ;
         A36dcepcid = "";
         W016810_A3232dcepIBGE = new int[1] ;
         W016810_A29dufcod = new string[] {""} ;
         W016810_A36dcepcid = new string[] {""} ;
         AV21MDFLnLacre = "";
         AV15MDFADtipoFJ = "";
         AV14MDFADcnpjcpf = "";
         // The GXt_char temporaries start empty before any use.
         GXt_char6 = "";
         GXt_char3 = "";
         AV94MDFMRVPCNPJForn = "";
         AV95MDFMRVPCNPJpg = "";
         AV96MDFMRVPnCompra = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         // The tenth and eleventh rows both carry a code and a name column, again with separate
         // arrays per row.
         W016811_A29dufcod = new string[] {""} ;
         W016811_A1091dufnome = new string[] {""} ;
         AV23MDFmodelo = "";
         // Code and description collections. They are created before reloadDynamicLists runs
         // further down.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         W016812_A29dufcod = new string[] {""} ;
         W016812_A1091dufnome = new string[] {""} ;
         W016813_A6513dufCodIBGE = new string[] {""} ;
         W016813_A29dufcod = new string[] {""} ;
         // Twelve rows, one per cursor in the wmdfe__default instance. The rows are matched to
         // cursors only by their position in this array, and each array is matched to a column
         // only by its position within its row. Inserting, removing or reordering an entry
         // therefore moves every buffer after it onto a different cursor or column.
         pr_default = new DataStoreProvider(context, new wmdfe__default(),
            new Object[][] {
                new Object[] {
               W01682_A8497MDFserie, W01682_A8427MDFcod, W01682_A823dempcod, W01682_A8506MDFUFPercurso
               }
               , new Object[] {
               W01683_A8497MDFserie, W01683_A8427MDFcod, W01683_A823dempcod, W01683_A8556MDFLCcMunCarrega, W01683_A8436MDFLCufCarrega, W01683_A8557MDFLCxMunCarrega
               }
               , new Object[] {
               W01684_A8497MDFserie, W01684_A8427MDFcod, W01684_A823dempcod, W01684_A8552MDFLDcMunDescarga, W01684_A8558MDFLDxMunDescarga, W01684_A8437MDFLDufDescarga
               }
               , new Object[] {
               W01685_A8497MDFserie, W01685_A8427MDFcod, W01685_A823dempcod, W01685_A8594MDFMRVPseq, W01685_A8491MDFMRVPnCompra, W01685_A8576MDFMRVPCNPJPg, W01685_A8575MDFMRVPCNPJForn
               }
               , new Object[] {
               W01686_A8497MDFserie, W01686_A8427MDFcod, W01686_A823dempcod, W01686_A8438MDFLnLacre
               }
               , new Object[] {
               W01687_A8497MDFserie, W01687_A8427MDFcod, W01687_A823dempcod, W01687_A8553MDFADCNPJCPF, W01687_A8426MDFADTipoFJ
               }
               , new Object[] {
               W01688_A6513dufCodIBGE, W01688_A29dufcod
               }
               , new Object[] {
               W01689_A3232dcepIBGE, W01689_A29dufcod, W01689_A36dcepcid
               }
               , new Object[] {
               W016810_A3232dcepIBGE, W016810_A29dufcod, W016810_A36dcepcid
               }
               , new Object[] {
               W016811_A29dufcod, W016811_A1091dufnome
               }
               , new Object[] {
               W016812_A29dufcod, W016812_A1091dufnome
               }
               , new Object[] {
               W016813_A6513dufCodIBGE, W016813_A29dufcod
               }
            }
         );
         // This runs only after pr_default has been assigned, so the reload finds the provider
         // already set.
         reloadDynamicLists(0);
         // The model value is fixed to "58" and copied into its edit control at once. The control
         // is disabled a few lines below, so the user sees this value but cannot change it.
         AV23MDFmodelo = "58";
         edtavMdfmodelo.setValue( AV23MDFmodelo );
         // The context error code is cleared, so setup starts with no error left over.
         context.Gx_err = 0;
         // These controls show values the panel fills in itself, such as identifiers, receipt
         // data, status and counts. They are disabled with setEnabled(0) so they can be seen but
         // not edited.
         edtavMdflote.setEnabled( 0);
         edtavMdfid.setEnabled( 0);
         edtavMdfnrrecibo.setEnabled( 0);
         edtavMdfdatahrec.setEnabled( 0);
         edtavMdfdigestvalue.setEnabled( 0);
         edtavMdfcodstatus.setEnabled( 0);
         edtavMdfdescstatus.setEnabled( 0);
         edtavMdfqcte.setEnabled( 0);
         edtavMdfqct.setEnabled( 0);
         edtavMdfqnfe.setEnabled( 0);
         edtavMdfqnf.setEnabled( 0);
         cmbavMdfsit019.setEnabled( 0);
         edtavMdfmodelo.setEnabled( 0);
         dynavMdfuffim2.setEnabled( 0);
      }

      /// <summary>
      /// Adapter that lets the framework drive the panel's group-40 load cycle. Each of its three
      /// overrides forwards to the matching *40 method on the panel.
      /// </summary>
      public class WMDFe_load40 : com.genexus.ui.GXLoadProducer
      {
         /// <summary>
         /// Back-reference to the panel, assigned once in the constructor. Nothing checks it for
         /// null, so it must be non-null, or every callback will throw.
         /// </summary>
         private wmdfe sFnc;
         public WMDFe_load40( wmdfe uType )
         {
            sFnc = uType ;
         }

         public override void loadToBuffer()
         {
            sFnc.loadToBuffer40() ;
         }

         public override void runLoad()
         {
            // The load runs only while the panel's window has not been disposed, so a load that
            // fires after the window closes does nothing.
            if ( !com.genexus.uifactory.UIFactory.isDisposed( sFnc.getIPanel()))
            {
               sFnc.runLoad_load40() ;
            }
         }

         /// <summary>
         /// There is no disposal check here, unlike in runLoad, so cursors are still closed after
         /// the window has gone.
         /// </summary>
         public override void closeCursors()
         {
            sFnc.closeCursors40() ;
         }
      }

      /// <summary>
      /// Same forwarding pattern as the group-40 producer, aimed at the panel's *49 load methods.
      /// </summary>
      public class WMDFe_load49 : com.genexus.ui.GXLoadProducer
      {
         private wmdfe sFnc;
         public WMDFe_load49( wmdfe uType )
         {
            sFnc = uType ;
         }

         public override void loadToBuffer()
         {
            sFnc.loadToBuffer49() ;
         }

         public override void runLoad()
         {
            // As with every producer in this file, a disposed panel skips the load but not
            // loadToBuffer or closeCursors.
            if ( !com.genexus.uifactory.UIFactory.isDisposed( sFnc.getIPanel()))
            {
               sFnc.runLoad_load49() ;
            }
         }

         public override void closeCursors()
         {
            sFnc.closeCursors49() ;
         }
      }

      /// <summary>
      /// Load producer for group 219. It forwards to loadToBuffer219, runLoad_load219 and
      /// closeCursors219.
      /// </summary>
      public class WMDFe_load219 : com.genexus.ui.GXLoadProducer
      {
         private wmdfe sFnc;
         public WMDFe_load219( wmdfe uType )
         {
            sFnc = uType ;
         }

         public override void loadToBuffer()
         {
            sFnc.loadToBuffer219() ;
         }

         public override void runLoad()
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed( sFnc.getIPanel()))
            {
               sFnc.runLoad_load219() ;
            }
         }

         public override void closeCursors()
         {
            sFnc.closeCursors219() ;
         }
      }

      /// <summary>
      /// Load producer for group 226, with the same three forwards and the same disposal guard on
      /// runLoad.
      /// </summary>
      public class WMDFe_load226 : com.genexus.ui.GXLoadProducer
      {
         private wmdfe sFnc;
         public WMDFe_load226( wmdfe uType )
         {
            sFnc = uType ;
         }

         public override void loadToBuffer()
         {
            sFnc.loadToBuffer226() ;
         }

         public override void runLoad()
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed( sFnc.getIPanel()))
            {
               sFnc.runLoad_load226() ;
            }
         }

         public override void closeCursors()
         {
            sFnc.closeCursors226() ;
         }
      }

      /// <summary>
      /// Load producer for group 260. Like the others, it only keeps the panel reference and
      /// delegates.
      /// </summary>
      public class WMDFe_load260 : com.genexus.ui.GXLoadProducer
      {
         private wmdfe sFnc;
         public WMDFe_load260( wmdfe uType )
         {
            sFnc = uType ;
         }

         public override void loadToBuffer()
         {
            sFnc.loadToBuffer260() ;
         }

         public override void runLoad()
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed( sFnc.getIPanel()))
            {
               sFnc.runLoad_load260() ;
            }
         }

         public override void closeCursors()
         {
            sFnc.closeCursors260() ;
         }
      }

      /// <summary>
      /// Load producer for group 269, the last of the six. runLoad is guarded by the disposal
      /// check, and the other two callbacks are not.
      /// </summary>
      public class WMDFe_load269 : com.genexus.ui.GXLoadProducer
      {
         private wmdfe sFnc;
         public WMDFe_load269( wmdfe uType )
         {
            sFnc = uType ;
         }

         public override void loadToBuffer()
         {
            sFnc.loadToBuffer269() ;
         }

         public override void runLoad()
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed( sFnc.getIPanel()))
            {
               sFnc.runLoad_load269() ;
            }
         }

         public override void closeCursors()
         {
            sFnc.closeCursors269() ;
         }
      }

      /// <summary>
      /// Subfile flow adapter for group 40. The framework's questions about loading, searching,
      /// colouring, editability and refresh are all answered by the panel's *_flow40 methods.
      /// </summary>
      public class WMDFe_flow40 : com.genexus.ui.GXSubfileFlow
      {
         private wmdfe sFnc;
         public WMDFe_flow40( wmdfe uType )
         {
            sFnc = uType ;
         }

         /// <summary>
         /// The result comes straight from the panel, and the framework uses it to decide whether
         /// to fill this subfile when it first opens.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return sFnc.isLoadAtStartup_flow40() ;
         }

         /// <summary>
         /// Both arguments are passed through unchanged, so the panel can tell the first load apart
         /// from later refreshes.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sFnc.autoRefresh_flow40( subfile ,
                                     loadedFirstTime ) ;
         }

         /// <summary>
         /// Parameterless search test for the whole subfile. The overload further down asks the
         /// same question about a single element.
         /// </summary>
         public bool getSearch( )
         {
            return sFnc.getSearch_flow40() ;
         }

         public void resetSubfileConditions( )
         {
            sFnc.resetSubfileConditions_flow40() ;
         }

         /// <summary>
         /// The defaults flag is passed through to the panel without being read here.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            sFnc.resetSearchConditions_flow40( defaults) ;
         }

         /// <summary>
         /// New rows come from the panel, so the element type for this subfile is decided there.
         /// </summary>
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sFnc.getNewSubfileElement_flow40() ;
         }

         /// <summary>
         /// This calls the shared VariablesToControls and not a group-specific method. Refreshing
         /// the screen from any of the six flows therefore pushes all of the panel's variables to
         /// their controls.
         /// </summary>
         public void refreshScreen( )
         {
            sFnc.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sFnc.getSearch_flow40( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sFnc.setConditionalColor_flow40( comp ,
                                             element) ;
         }

         /// <summary>
         /// The column index, element and current enabled flag go to the panel, and its answer
         /// decides whether that cell is left read-only.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sFnc.getNoaccept_flow40( col ,
                                            element ,
                                            enabled) ;
         }

         /// <summary>
         /// refresh goes to the group-specific refresh_flow40, unlike refreshScreen above.
         /// </summary>
         public void refresh( )
         {
            sFnc.refresh_flow40() ;
         }
      }

      /// <summary>
      /// Subfile flow adapter for group 49, member for member the same as the group-40 flow but
      /// aimed at the *_flow49 methods.
      /// </summary>
      public class WMDFe_flow49 : com.genexus.ui.GXSubfileFlow
      {
         private wmdfe sFnc;
         public WMDFe_flow49( wmdfe uType )
         {
            sFnc = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return sFnc.isLoadAtStartup_flow49() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sFnc.autoRefresh_flow49( subfile ,
                                     loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return sFnc.getSearch_flow49() ;
         }

         public void resetSubfileConditions( )
         {
            sFnc.resetSubfileConditions_flow49() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sFnc.resetSearchConditions_flow49( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sFnc.getNewSubfileElement_flow49() ;
         }

         /// <summary>
         /// Also calls VariablesToControls, so a screen refresh from this flow updates controls
         /// that belong to other groups too.
         /// </summary>
         public void refreshScreen( )
         {
            sFnc.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sFnc.getSearch_flow49( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sFnc.setConditionalColor_flow49( comp ,
                                             element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sFnc.getNoaccept_flow49( col ,
                                            element ,
                                            enabled) ;
         }

         public void refresh( )
         {
            sFnc.refresh_flow49() ;
         }
      }

      /// <summary>
      /// Subfile flow adapter for group 219. Each callback forwards to the panel's *_flow219
      /// method, except refreshScreen.
      /// </summary>
      public class WMDFe_flow219 : com.genexus.ui.GXSubfileFlow
      {
         private wmdfe sFnc;
         public WMDFe_flow219( wmdfe uType )
         {
            sFnc = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return sFnc.isLoadAtStartup_flow219() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sFnc.autoRefresh_flow219( subfile ,
                                      loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return sFnc.getSearch_flow219() ;
         }

         public void resetSubfileConditions( )
         {
            sFnc.resetSubfileConditions_flow219() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sFnc.resetSearchConditions_flow219( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sFnc.getNewSubfileElement_flow219() ;
         }

         public void refreshScreen( )
         {
            sFnc.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sFnc.getSearch_flow219( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sFnc.setConditionalColor_flow219( comp ,
                                              element) ;
         }

         /// <summary>
         /// The panel decides per column and per row. The enabled argument is only passed along,
         /// never changed here.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sFnc.getNoaccept_flow219( col ,
                                             element ,
                                             enabled) ;
         }

         public void refresh( )
         {
            sFnc.refresh_flow219() ;
         }
      }

      /// <summary>
      /// Subfile flow adapter for group 226, using the same forwarding scheme as the other flows.
      /// </summary>
      public class WMDFe_flow226 : com.genexus.ui.GXSubfileFlow
      {
         private wmdfe sFnc;
         public WMDFe_flow226( wmdfe uType )
         {
            sFnc = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return sFnc.isLoadAtStartup_flow226() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sFnc.autoRefresh_flow226( subfile ,
                                      loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return sFnc.getSearch_flow226() ;
         }

         public void resetSubfileConditions( )
         {
            sFnc.resetSubfileConditions_flow226() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sFnc.resetSearchConditions_flow226( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sFnc.getNewSubfileElement_flow226() ;
         }

         public void refreshScreen( )
         {
            sFnc.VariablesToControls() ;
         }

         /// <summary>
         /// The element overload lets the panel evaluate search conditions against one row rather
         /// than the whole subfile.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sFnc.getSearch_flow226( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sFnc.setConditionalColor_flow226( comp ,
                                              element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sFnc.getNoaccept_flow226( col ,
                                             element ,
                                             enabled) ;
         }

         public void refresh( )
         {
            sFnc.refresh_flow226() ;
         }
      }

      /// <summary>
      /// Subfile flow adapter for group 260, forwarding to the *_flow260 methods.
      /// </summary>
      public class WMDFe_flow260 : com.genexus.ui.GXSubfileFlow
      {
         private wmdfe sFnc;
         public WMDFe_flow260( wmdfe uType )
         {
            sFnc = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return sFnc.isLoadAtStartup_flow260() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sFnc.autoRefresh_flow260( subfile ,
                                      loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return sFnc.getSearch_flow260() ;
         }

         public void resetSubfileConditions( )
         {
            sFnc.resetSubfileConditions_flow260() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sFnc.resetSearchConditions_flow260( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sFnc.getNewSubfileElement_flow260() ;
         }

         public void refreshScreen( )
         {
            sFnc.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sFnc.getSearch_flow260( subfileElement) ;
         }

         /// <summary>
         /// The colour decision for each component and element is made entirely by the panel's
         /// setConditionalColor_flow260.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sFnc.setConditionalColor_flow260( comp ,
                                              element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sFnc.getNoaccept_flow260( col ,
                                             element ,
                                             enabled) ;
         }

         public void refresh( )
         {
            sFnc.refresh_flow260() ;
         }
      }

      /// <summary>
      /// Subfile flow adapter for group 269, the last of the six. It forwards to the *_flow269
      /// methods, and its refreshScreen uses the shared VariablesToControls.
      /// </summary>
      public class WMDFe_flow269 : com.genexus.ui.GXSubfileFlow
      {
         private wmdfe sFnc;
         public WMDFe_flow269( wmdfe uType )
         {
            sFnc = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return sFnc.isLoadAtStartup_flow269() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sFnc.autoRefresh_flow269( subfile ,
                                      loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return sFnc.getSearch_flow269() ;
         }

         public void resetSubfileConditions( )
         {
            sFnc.resetSubfileConditions_flow269() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sFnc.resetSearchConditions_flow269( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return sFnc.getNewSubfileElement_flow269() ;
         }

         public void refreshScreen( )
         {
            sFnc.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return sFnc.getSearch_flow269( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            sFnc.setConditionalColor_flow269( comp ,
                                              element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return sFnc.getNoaccept_flow269( col ,
                                             element ,
                                             enabled) ;
         }

         /// <summary>
         /// Group-specific refresh for group 269. It is separate from refreshScreen, which updates
         /// every control on the panel.
         /// </summary>
         public void refresh( )
         {
            sFnc.refresh_flow269() ;
         }
      }

   }

}
