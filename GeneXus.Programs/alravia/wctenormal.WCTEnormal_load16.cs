/*
 * Sets up the wctenormal panel's state for nine data cursors and defines the adapter classes that
 * the subfile framework calls back into. initialize gives each cursor's one-slot output arrays and
 * their matching scalar fields an empty, zero or DateTime.MinValue starting value. It also creates
 * nine numbered subwctenormal helpers and registers every output array with a new
 * DataStoreProvider built with a wctenormal__default instance. Each WCTEnormal_loadN and
 * WCTEnormal_flowN object holds the panel and forwards each call to the panel method carrying its
 * number, so all subfiles act on the panel's shared fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wctenormal : GXWorkpanel
   {
      /// <summary>
      /// Creates pr_default and the numbered subfile helpers, so it has to run before anything uses
      /// them. It works in nine blocks. Each block creates one subwctenormalN helper, then
      /// allocates the output arrays of one cursor (W017B2 up to W017B10) and resets the scalar
      /// fields that share those column names. The panel variables and temporaries come last,
      /// followed by the provider itself.
      /// </summary>
      public override void initialize( )
      {
         subwctenormal16 = new GeneXus.Programs.subwctenormal16();
         scmdbuf = "";
         // Each W017Bn_ buffer is a one-element array, so it holds one row's value at a time. An
         // array is a reference object, so any code given this array can store into element 0, and
         // the panel sees the change through this same field.
         W017B2_A8796CTEserie = new string[] {""} ;
         // Numeric buffers need no explicit element because new int[1], short[1] and decimal[1]
         // already contain zero. A new string[1] would contain null, which is why string buffers
         // are written as {""}.
         W017B2_A8714CTECod = new int[1] ;
         W017B2_A823dempcod = new short[1] ;
         W017B2_A9205CTEinfQSeq = new short[1] ;
         W017B2_A8937CTEinfQqCarga = new decimal[1] ;
         W017B2_A8938CTEinfQtpMed = new string[] {""} ;
         W017B2_A8936CTEinfQcUnid = new string[] {""} ;
         // Scalars that share a column name with a buffer start as empty strings, so reading one
         // before any row has arrived yields "" rather than null.
         A8796CTEserie = "";
         A8938CTEinfQtpMed = "";
         A8936CTEinfQcUnid = "";
         subwctenormal33 = new GeneXus.Programs.subwctenormal33();
         // W017B3, W017B4 and W017B5 all begin with the same five columns (CTEinfDocTipo,
         // CTEserie, CTECod, dempcod, CTEinfDocSeq), but each cursor gets its own arrays. A value
         // stored for one of these cursors therefore never lands in another's buffers.
         W017B3_A8929CTEinfDocTipo = new short[1] ;
         W017B3_A8796CTEserie = new string[] {""} ;
         W017B3_A8714CTECod = new int[1] ;
         W017B3_A823dempcod = new short[1] ;
         W017B3_A9200CTEinfDocSeq = new short[1] ;
         W017B3_A8933CTEinfDocvNF = new decimal[1] ;
         W017B3_A8935CTEinfDocvST = new decimal[1] ;
         W017B3_A8932CTEinfDocvICMS = new decimal[1] ;
         W017B3_A8915CTEinfDocdEmi = new DateTime[] {DateTime.MinValue} ;
         W017B3_A8919CTEinfDocnDoc = new string[] {""} ;
         W017B3_A8928CTEinfDocSerie = new string[] {""} ;
         // Only one A8915CTEinfDocdEmi and one A8919CTEinfDocnDoc exist, although both W017B3 and
         // W017B5 have buffers for these columns. Whichever code copies into these scalars last
         // decides their value.
         A8915CTEinfDocdEmi = DateTime.MinValue;
         A8919CTEinfDocnDoc = "";
         A8928CTEinfDocSerie = "";
         subwctenormal48 = new GeneXus.Programs.subwctenormal48();
         W017B4_A8929CTEinfDocTipo = new short[1] ;
         W017B4_A8796CTEserie = new string[] {""} ;
         W017B4_A8714CTECod = new int[1] ;
         W017B4_A823dempcod = new short[1] ;
         W017B4_A9200CTEinfDocSeq = new short[1] ;
         W017B4_A8927CTEinfDocPIN = new int[1] ;
         W017B4_A8920CTEinfDocNFechave = new string[] {""} ;
         // Of this block's columns, only A8920CTEinfDocNFechave gets a scalar reset here. The
         // others are numeric, or, like A8796CTEserie, were already reset in an earlier block.
         A8920CTEinfDocNFechave = "";
         subwctenormal59 = new GeneXus.Programs.subwctenormal59();
         W017B5_A8929CTEinfDocTipo = new short[1] ;
         W017B5_A8796CTEserie = new string[] {""} ;
         W017B5_A8714CTECod = new int[1] ;
         W017B5_A823dempcod = new short[1] ;
         W017B5_A9200CTEinfDocSeq = new short[1] ;
         W017B5_A8926CTEinfDocOvDocFisc = new decimal[1] ;
         W017B5_A8924CTEinfDocOdesc = new string[] {""} ;
         W017B5_A8915CTEinfDocdEmi = new DateTime[] {DateTime.MinValue} ;
         W017B5_A8919CTEinfDocnDoc = new string[] {""} ;
         W017B5_A8925CTEinfDocOtpDoc = new string[] {""} ;
         // A8915CTEinfDocdEmi and A8919CTEinfDocnDoc, which this cursor also returns, were reset
         // in the W017B3 block, so only the two new text columns are cleared here.
         A8924CTEinfDocOdesc = "";
         A8925CTEinfDocOtpDoc = "";
         subwctenormal73 = new GeneXus.Programs.subwctenormal73();
         W017B6_A8796CTEserie = new string[] {""} ;
         W017B6_A8714CTECod = new int[1] ;
         W017B6_A823dempcod = new short[1] ;
         W017B6_A9198CTEDASeq = new short[1] ;
         W017B6_A8909CTEDAUF = new string[] {""} ;
         W017B6_A8902CTEDAIE = new string[] {""} ;
         W017B6_A8910CTEDAxNome = new string[] {""} ;
         W017B6_A8900CTEDACNPJCPF = new string[] {""} ;
         W017B6_A8908CTEDAtipoFJ = new string[] {""} ;
         A8909CTEDAUF = "";
         A8902CTEDAIE = "";
         A8910CTEDAxNome = "";
         A8900CTEDACNPJCPF = "";
         A8908CTEDAtipoFJ = "";
         subwctenormal84 = new GeneXus.Programs.subwctenormal84();
         W017B7_A8796CTEserie = new string[] {""} ;
         W017B7_A8714CTECod = new int[1] ;
         W017B7_A823dempcod = new short[1] ;
         W017B7_A9203CTEsegSeq = new short[1] ;
         W017B7_A9133CTESegvCarga = new decimal[1] ;
         W017B7_A9131CTESegnAver = new string[] {""} ;
         W017B7_A9130CTESegnApol = new string[] {""} ;
         W017B7_A9134CTESegxSeg = new string[] {""} ;
         // Apart from dempcod and CTEsegSeq, CTESegRespSeg is the only short in this block.
         // Because it is numeric, its buffer starts at zero without an explicit element.
         W017B7_A9132CTESegRespSeg = new short[1] ;
         A9131CTESegnAver = "";
         A9130CTESegnApol = "";
         A9134CTESegxSeg = "";
         subwctenormal96 = new GeneXus.Programs.subwctenormal96();
         W017B8_A8796CTEserie = new string[] {""} ;
         W017B8_A8714CTECod = new int[1] ;
         W017B8_A823dempcod = new short[1] ;
         // Every column after CTEPseq in the W017B8 cursor is text, so seven string buffers
         // follow, then seven matching scalar resets.
         W017B8_A9204CTEPseq = new short[1] ;
         W017B8_A9063CTEPpontoFulgor = new string[] {""} ;
         W017B8_A9065CTEPqVolTipo = new string[] {""} ;
         W017B8_A9064CTEPqTotProd = new string[] {""} ;
         W017B8_A9061CTEPgrEmb = new string[] {""} ;
         W017B8_A9067CTEPxClaRisco = new string[] {""} ;
         W017B8_A9068CTEPxNomeAE = new string[] {""} ;
         W017B8_A9062CTEPnONU = new string[] {""} ;
         A9063CTEPpontoFulgor = "";
         A9065CTEPqVolTipo = "";
         A9064CTEPqTotProd = "";
         A9061CTEPgrEmb = "";
         A9067CTEPxClaRisco = "";
         A9068CTEPxNomeAE = "";
         A9062CTEPnONU = "";
         subwctenormal110 = new GeneXus.Programs.subwctenormal110();
         W017B9_A8796CTEserie = new string[] {""} ;
         W017B9_A8714CTECod = new int[1] ;
         W017B9_A823dempcod = new short[1] ;
         // CTEVNvFrete and CTEVNvUnit are decimals and get no scalar reset below; only the four
         // text columns that follow them do.
         W017B9_A9165CTEVNvFrete = new decimal[1] ;
         W017B9_A9166CTEVNvUnit = new decimal[1] ;
         W017B9_A9164CTEVNcMod = new string[] {""} ;
         W017B9_A9167CTEVNxCor = new string[] {""} ;
         W017B9_A9162CTEVNcCor = new string[] {""} ;
         W017B9_A9163CTEVNchassi = new string[] {""} ;
         A9164CTEVNcMod = "";
         A9167CTEVNxCor = "";
         A9162CTEVNcCor = "";
         A9163CTEVNchassi = "";
         subwctenormal134 = new GeneXus.Programs.subwctenormal134();
         W017B10_A8796CTEserie = new string[] {""} ;
         W017B10_A8714CTECod = new int[1] ;
         W017B10_A823dempcod = new short[1] ;
         W017B10_A9199CTEDPseq = new short[1] ;
         W017B10_A8914CTEDPvDup = new decimal[1] ;
         W017B10_A8912CTEDPdVenc = new DateTime[] {DateTime.MinValue} ;
         W017B10_A8913CTEDPnDup = new string[] {""} ;
         // The date scalar starts at DateTime.MinValue, the same value a fresh DateTime[1] element
         // already holds, so an untouched scalar compares equal to an untouched buffer.
         A8912CTEDPdVenc = DateTime.MinValue;
         A8913CTEDPnDup = "";
         // The AV-prefixed fields and the GXt_char temporaries are not registered with the
         // provider. They only receive empty or minimum starting values, so none of these strings
         // begins as null.
         AV12CTEproPred = "";
         AV13CTExOutCat = "";
         AV18CTEnFat = "";
         AV15CTEinfQcUnid = "";
         AV17CTEinfQtpMed = "";
         AV25data = DateTime.MinValue;
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char16 = "";
         GXt_char7 = "";
         GXt_char17 = "";
         // Builds the provider with nine inner arrays, one per cursor, in the order W017B2 to
         // W017B10. Each inner array lists that cursor's buffers in the order they were declared
         // above. The arrays themselves are handed over rather than their contents, so anything
         // stored into them shows through the W017Bn_ fields. Keep this grouping and order in step
         // with the cursors described by the wctenormal__default instance passed alongside.
         pr_default = new DataStoreProvider(context, new wctenormal__default(),
            new Object[][] {
                new Object[] {
               W017B2_A8796CTEserie, W017B2_A8714CTECod, W017B2_A823dempcod, W017B2_A9205CTEinfQSeq, W017B2_A8937CTEinfQqCarga, W017B2_A8938CTEinfQtpMed, W017B2_A8936CTEinfQcUnid
               }
               , new Object[] {
               W017B3_A8929CTEinfDocTipo, W017B3_A8796CTEserie, W017B3_A8714CTECod, W017B3_A823dempcod, W017B3_A9200CTEinfDocSeq, W017B3_A8933CTEinfDocvNF, W017B3_A8935CTEinfDocvST, W017B3_A8932CTEinfDocvICMS, W017B3_A8915CTEinfDocdEmi, W017B3_A8919CTEinfDocnDoc,
               W017B3_A8928CTEinfDocSerie
               }
               , new Object[] {
               W017B4_A8929CTEinfDocTipo, W017B4_A8796CTEserie, W017B4_A8714CTECod, W017B4_A823dempcod, W017B4_A9200CTEinfDocSeq, W017B4_A8927CTEinfDocPIN, W017B4_A8920CTEinfDocNFechave
               }
               , new Object[] {
               W017B5_A8929CTEinfDocTipo, W017B5_A8796CTEserie, W017B5_A8714CTECod, W017B5_A823dempcod, W017B5_A9200CTEinfDocSeq, W017B5_A8926CTEinfDocOvDocFisc, W017B5_A8924CTEinfDocOdesc, W017B5_A8915CTEinfDocdEmi, W017B5_A8919CTEinfDocnDoc, W017B5_A8925CTEinfDocOtpDoc
               }
               , new Object[] {
               W017B6_A8796CTEserie, W017B6_A8714CTECod, W017B6_A823dempcod, W017B6_A9198CTEDASeq, W017B6_A8909CTEDAUF, W017B6_A8902CTEDAIE, W017B6_A8910CTEDAxNome, W017B6_A8900CTEDACNPJCPF, W017B6_A8908CTEDAtipoFJ
               }
               , new Object[] {
               W017B7_A8796CTEserie, W017B7_A8714CTECod, W017B7_A823dempcod, W017B7_A9203CTEsegSeq, W017B7_A9133CTESegvCarga, W017B7_A9131CTESegnAver, W017B7_A9130CTESegnApol, W017B7_A9134CTESegxSeg, W017B7_A9132CTESegRespSeg
               }
               , new Object[] {
               W017B8_A8796CTEserie, W017B8_A8714CTECod, W017B8_A823dempcod, W017B8_A9204CTEPseq, W017B8_A9063CTEPpontoFulgor, W017B8_A9065CTEPqVolTipo, W017B8_A9064CTEPqTotProd, W017B8_A9061CTEPgrEmb, W017B8_A9067CTEPxClaRisco, W017B8_A9068CTEPxNomeAE,
               W017B8_A9062CTEPnONU
               }
               , new Object[] {
               W017B9_A8796CTEserie, W017B9_A8714CTECod, W017B9_A823dempcod, W017B9_A9165CTEVNvFrete, W017B9_A9166CTEVNvUnit, W017B9_A9164CTEVNcMod, W017B9_A9167CTEVNxCor, W017B9_A9162CTEVNcCor, W017B9_A9163CTEVNchassi
               }
               , new Object[] {
               W017B10_A8796CTEserie, W017B10_A8714CTECod, W017B10_A823dempcod, W017B10_A9199CTEDPseq, W017B10_A8914CTEDPvDup, W017B10_A8912CTEDPdVenc, W017B10_A8913CTEDPnDup
               }
            }
         );
         // Called only after pr_default and every buffer are in place, with 0 as its argument.
         reloadDynamicLists(0);
         // Resetting Gx_err as the last step means the context carries no error code when
         // initialization returns.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter for subfile 16. It keeps no state beyond the panel and turns the three
      /// GXLoadProducer steps into calls to the panel's methods numbered 16, so all loading work
      /// reads and writes the panel's fields.
      /// </summary>
      public class WCTEnormal_load16 : GXLoadProducer
      {
         /// <summary>
         /// Set once by the constructor and never reassigned within this class, so every call this
         /// adapter makes acts on the panel that created it.
         /// </summary>
         private wctenormal _sf ;
         public WCTEnormal_load16( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16( ) ;
         }

         /// <summary>
         /// Checks the panel's IPanel with UIFactory.isDisposed first. Once the panel is disposed,
         /// the call returns without loading anything and without raising an error.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load16( ) ;
            }
         }

         /// <summary>
         /// Unlike runLoad, this has no disposal check, so the cursors are still closed after the
         /// panel's UI is gone.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors16( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 33, routing its three steps to loadToBuffer33, runLoad_load33 and
      /// closeCursors33 on the panel.
      /// </summary>
      public class WCTEnormal_load33 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load33( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer33( ) ;
         }

         public override void runLoad( )
         {
            // The disposal check runs on every call, so a panel disposed between two loads stops
            // any further load for subfile 33.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load33( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors33( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 48. It mirrors the subfile 16 adapter, except that the panel
      /// methods it calls end in 48.
      /// </summary>
      public class WCTEnormal_load48 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load48( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer48( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load48( ) ;
            }
         }

         /// <summary>
         /// Runs whether or not the panel is disposed, as in the other load adapters.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors48( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 59, forwarding each step to the panel's methods numbered 59.
      /// </summary>
      public class WCTEnormal_load59 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load59( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer59( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load59( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors59( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 73. Its three overrides call loadToBuffer73, runLoad_load73 and
      /// closeCursors73 on the panel.
      /// </summary>
      public class WCTEnormal_load73 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load73( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer73( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load73( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors73( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 84, built the same way. The panel passed to the constructor
      /// becomes the target of every forwarded call.
      /// </summary>
      public class WCTEnormal_load84 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load84( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer84( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load84( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors84( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 96. As with the others, only runLoad is gated on the panel still
      /// being alive.
      /// </summary>
      public class WCTEnormal_load96 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load96( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer96( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load96( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors96( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 110. Its runLoad is likewise skipped once the panel's UI is
      /// disposed.
      /// </summary>
      public class WCTEnormal_load110 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load110( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer110( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load110( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors110( ) ;
         }

      }

      /// <summary>
      /// Load adapter for subfile 134. Like every other closeCursors here, its closeCursors134 call
      /// is not guarded by the disposal check.
      /// </summary>
      public class WCTEnormal_load134 : GXLoadProducer
      {
         private wctenormal _sf ;
         public WCTEnormal_load134( wctenormal uType )
         {
            this._sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer134( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load134( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors134( ) ;
         }

      }

      /// <summary>
      /// Flow adapter for subfile 16. Each query or action that GXSubfileFlow sends is answered by
      /// the panel method with the same name plus _flow16, so this subfile's behaviour is defined
      /// in the panel and this class adds no logic.
      /// </summary>
      public class WCTEnormal_flow16 : GXSubfileFlow
      {
         private wctenormal _sf ;
         public WCTEnormal_flow16( wctenormal uType )
         {
            this._sf = uType ;
         }

         /// <summary>
         /// The returned flag comes straight from the panel; nothing here changes it.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16() ;
         }

         /// <summary>
         /// Both arguments pass through unchanged, so the panel receives the same subfile object
         /// and first-load flag that the framework supplied.
         /// </summary>
         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16() ;
         }

         /// <summary>
         /// Unlike its siblings, this member calls the panel-wide VariablesToControls, which takes
         /// no subfile number. It is the same call that every flow adapter makes.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload takes one subfile element and forwards it to the element-taking
         /// getSearch_flow16, while the parameterless getSearch above uses the other panel
         /// overload.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16( comp,  element) ;
         }

         /// <summary>
         /// col, element and enabled pass through unchanged, and the returned bool is whatever
         /// getNoaccept_flow16 decides for that column and element.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16( col,  element,  enabled) ;
         }

         /// <summary>
         /// Forwards to refresh_flow16. This differs from refreshScreen, which goes to the shared
         /// VariablesToControls.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow16();
         }

      }

      /// <summary>
      /// Flow adapter for subfile 33, identical in shape to the subfile 16 adapter; only the target
      /// methods end in _flow33.
      /// </summary>
      public class WCTEnormal_flow33 : GXSubfileFlow
      {
         private wctenormal _sf ;
         public WCTEnormal_flow33( wctenormal uType )
         {
            this._sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow33() ;
         }

         /// <summary>
         /// The subfile object and first-load flag reach autoRefresh_flow33 exactly as the
         /// framework passed them.
         /// </summary>
         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow33( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow33() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow33() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow33( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow33() ;
         }

         public void refreshScreen( )
         {
            // The same panel-wide call as in every flow adapter, not a method numbered 33.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow33( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow33( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Returns the panel's answer for this column and element without changing it.
            return _sf.getNoaccept_flow33( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow33();
         }

      }

      /// <summary>
      /// Flow adapter for subfile 48. Every member forwards to the panel's method of the same name
      /// with the _flow48 suffix.
      /// </summary>
      public class WCTEnormal_flow48 : GXSubfileFlow
      {
         private wctenormal _sf ;
         public WCTEnormal_flow48( wctenormal uType )
         {
            this._sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow48() ;
         }

         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow48( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow48() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow48() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow48( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow48() ;
         }

         public void refreshScreen( )
         {
            // refreshScreen again goes to the shared VariablesToControls, so it behaves the same
            // for every subfile.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow48( subfileElement) ;
         }

         /// <summary>
         /// The control and element are handed to setConditionalColor_flow48 unchanged.
         /// </summary>
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow48( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow48( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow48();
         }

      }

      /// <summary>
      /// Flow adapter for subfile 59, forwarding each member to the panel's _flow59 method of the
      /// same name.
      /// </summary>
      public class WCTEnormal_flow59 : GXSubfileFlow
      {
         private wctenormal _sf ;
         public WCTEnormal_flow59( wctenormal uType )
         {
            this._sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow59() ;
         }

         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow59( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow59() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow59() ;
         }

         /// <summary>
         /// The defaults flag passes through to resetSearchConditions_flow59 unchanged.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow59( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow59() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow59( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow59( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow59( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow59();
         }

      }

      /// <summary>
      /// Flow adapter for subfile 73, following the same one-call-per-member pattern with _flow73
      /// targets.
      /// </summary>
      public class WCTEnormal_flow73 : GXSubfileFlow
      {
         private wctenormal _sf ;
         public WCTEnormal_flow73( wctenormal uType )
         {
            this._sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow73() ;
         }

         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow73( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow73() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow73() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow73( defaults) ;
         }

         /// <summary>
         /// Whatever element the panel's getNewSubfileElement_flow73 builds is returned as is.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow73() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow73( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow73( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow73( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow73();
         }

      }

      /// <summary>
      /// Flow adapter for subfile 84, with every member delegating to the panel's _flow84
      /// counterpart.
      /// </summary>
      public class WCTEnormal_flow84 : GXSubfileFlow
      {
         private wctenormal _sf ;
         public WCTEnormal_flow84( wctenormal uType )
         {
            this._sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow84() ;
         }

         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow84( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow84() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow84() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow84( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow84() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow84( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow84( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow84( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow84();
         }

      }

      /// <summary>
      /// Flow adapter for subfile 96, in the same pattern, delegating to the panel's _flow96
      /// methods.
      /// </summary>
      public class WCTEnormal_flow96 : GXSubfileFlow
      {
         private wctenormal _sf ;
         public WCTEnormal_flow96( wctenormal uType )
         {
            this._sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow96() ;
         }

         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow96( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow96() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow96() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow96( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow96() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// The element overload of getSearch maps to the panel's element overload of
         /// getSearch_flow96.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow96( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow96( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow96( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow96();
         }

      }

      public partial class WCTEnormal_flow110 : GXSubfileFlow
      {
         /// <summary>
         /// Holds the panel reference for subfile 110's flow adapter. Only the constructor assigns
         /// it, so every member acts on the creating panel.
         /// </summary>
         private wctenormal _sf ;
         public WCTEnormal_flow110( wctenormal uType )
         {
            this._sf = uType ;
         }

         /// <summary>
         /// The startup flag for subfile 110 is decided by isLoadAtStartup_flow110 on the panel.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow110() ;
         }

         /// <summary>
         /// Both arguments pass unchanged to autoRefresh_flow110.
         /// </summary>
         public void autoRefresh( GXSubfile subfile,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow110( subfile,  loadedFirstTime) ;
         }

         /// <summary>
         /// The parameterless search answer for subfile 110 is whatever getSearch_flow110 returns.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow110() ;
         }

      }

   }

}
