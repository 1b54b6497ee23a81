/*
 * Implements a modal work panel that shows rows belonging to one key triple (dempcod, CTEcod,
 * CTEserie) in several grids on a tab control. execute copies its four ref arguments into the AV
 * fields, runs the base-class start cycle, then copies the fields back so the caller sees any
 * changes. Each of the seven runLoad_load methods opens its own numbered cursor on pr_default with
 * that same triple. It copies every fetched row into the shared A-prefixed fields and calls a
 * per-row handler, stopping at end of rows or at 10000 grid rows. Because all loaders write the
 * same A fields, those fields hold only the last row read by whichever loader ran last.
 */
using System;
using GeneXus.Data;
using static GeneXus.Data.GXType;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   [System.Runtime.InteropServices.ProgId("GeneXus.Programs.wctenormal")]
   [System.Runtime.InteropServices.Guid("19672c58-15ce-450e-9bd2-5c725e86e156")]
   public partial class wctenormal : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: builds a fresh context, loads its data stores, binds dsDefault and
      /// sets a theme. IsMain = true makes isMainProgram report true.
      /// </summary>
      public wctenormal( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         // The context must be created first, because LoadDataStores and GetDataStore both operate
         // on it.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside another object's context. It passes -1 and a null ModelContext
      /// to the base and loads no data stores, so the supplied context must already provide a
      /// "Default" store.
      /// </summary>
      public wctenormal( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but forwards a real handle and model context to the
      /// base. IsMain is again false.
      /// </summary>
      public wctenormal( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCTEnormal" ;
      }

      public override string getFrmTitle( )
      {
         return "CT-e Normal" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height are fixed values returned to the base class.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTEnormal.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only for an instance built by the standalone constructor, since the other two set
      /// IsMain to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Not an override, unlike its neighbours. It always returns true.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Ref parameters round-trip through fields. For example, if a caller passes CTEcod 1234 and
      /// the run sets AV22CTEcod to 0, the caller's variable is 0 after return. All four values are
      /// written back even when unchanged.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_CTeCodStatus )
      {
         // The inputs must be stored before executePrivate. Every loader reads AV5dempcod,
         // AV22CTEcod and AV23CTEserie as its cursor parameters.
         this.AV5dempcod = aP0_dempcod;
         this.AV22CTEcod = aP1_CTEcod;
         this.AV23CTEserie = aP2_CTEserie;
         this.AV37CTeCodStatus = aP3_CTeCodStatus;
         executePrivate();
         // The copy-back runs only after start() returns, so the caller sees the field values as
         // they stand at the end of the panel's run.
         aP0_dempcod=this.AV5dempcod;
         aP1_CTEcod=this.AV22CTEcod;
         aP2_CTEserie=this.AV23CTEserie;
         aP3_CTeCodStatus=this.AV37CTeCodStatus;
      }

      /// <summary>
      /// Hands control to the base-class start cycle. Nothing else happens here.
      /// </summary>
      private void executePrivate( )
      {
         /* Start source code */
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid backed by subGrid1 from cursor 0, whose columns arrive in the W017B2
      /// buffers. It returns without opening the cursor once exitExecuted is set.
      /// </summary>
      public void runLoad_load16( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         // A new subwctenormal16 replaces any instance from an earlier load, so no sub-row state
         // carries over between loads.
         subwctenormal16 = new subwctenormal16();
         /* Using cursor W017B2 */
         pr_default.execute(0, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
         // The loop continues until status 101, which it treats as no further row. The cap is
         // measured on subGrid1's size, not on rows fetched, so it takes effect only as that grid
         // grows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 10000 ) )
         {
            // Each pass reads element 0 of every buffer after the previous readNext, so the
            // buffers act as one-row holders for the current row.
            A8796CTEserie = W017B2_A8796CTEserie[0] ;
            A8714CTECod = W017B2_A8714CTECod[0] ;
            A823dempcod = W017B2_A823dempcod[0] ;
            A9205CTEinfQSeq = W017B2_A9205CTEinfQSeq[0] ;
            A8937CTEinfQqCarga = W017B2_A8937CTEinfQqCarga[0] ;
            A8938CTEinfQtpMed = W017B2_A8938CTEinfQtpMed[0] ;
            A8936CTEinfQcUnid = W017B2_A8936CTEinfQcUnid[0] ;
            // The handler runs only after all seven columns are copied. Called earlier, it would
            // see a mix of this row's and the previous row's values.
            E11V17B2 ();
            // Advances after the handler. The next status check at the loop head decides whether
            // another row is processed.
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and rows remain. With exactly 10000 rows the cursor
         // reaches status 101, so no message appears. With 12000 rows, the loop leaves at 10000
         // and the mlmax message is shown with 10000.
         if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( (GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // Closes cursor 0 whether the loop ended by end of rows or by the cap. The early-return
         // path never opened it.
         pr_default.close(0);
      }

      /// <summary>
      /// Same pattern as runLoad_load16, but on cursor 1 with the W017B3 buffers and subGrid2.
      /// </summary>
      public void runLoad_load33( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subwctenormal33 = new subwctenormal33();
         /* Using cursor W017B3 */
         pr_default.execute(1, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
         // Capped on subGrid2, so the other grids' sizes do not affect this loader.
         while ( (pr_default.getStatus(1) != 101) && ( ((GXSubfileBase)(subGrid2)).getSize() < 10000 ) )
         {
            A8929CTEinfDocTipo = W017B3_A8929CTEinfDocTipo[0] ;
            A8796CTEserie = W017B3_A8796CTEserie[0] ;
            A8714CTECod = W017B3_A8714CTECod[0] ;
            A823dempcod = W017B3_A823dempcod[0] ;
            A9200CTEinfDocSeq = W017B3_A9200CTEinfDocSeq[0] ;
            A8933CTEinfDocvNF = W017B3_A8933CTEinfDocvNF[0] ;
            A8935CTEinfDocvST = W017B3_A8935CTEinfDocvST[0] ;
            A8932CTEinfDocvICMS = W017B3_A8932CTEinfDocvICMS[0] ;
            A8915CTEinfDocdEmi = W017B3_A8915CTEinfDocdEmi[0] ;
            A8919CTEinfDocnDoc = W017B3_A8919CTEinfDocnDoc[0] ;
            A8928CTEinfDocSerie = W017B3_A8928CTEinfDocSerie[0] ;
            // Called once per row after the ten columns are copied, including the date and three
            // decimal amounts.
            E12V17B3 ();
            pr_default.readNext(1);
         }
         // The message fires only when subGrid2 is full and cursor 1 still has rows.
         if ( ( ((GXSubfileBase)(subGrid2)).getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
         {
            GXutil.msg( (GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // Releases cursor 1 on every path that opened it.
         pr_default.close(1);
      }

      /// <summary>
      /// Same pattern on cursor 2 with the W017B4 buffers and subGrid3.
      /// </summary>
      public void runLoad_load48( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subwctenormal48 = new subwctenormal48();
         /* Using cursor W017B4 */
         pr_default.execute(2, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
         while ( (pr_default.getStatus(2) != 101) && ( ((GXSubfileBase)(subGrid3)).getSize() < 10000 ) )
         {
            // Writes the same shared A8929CTEinfDocTipo and A9200CTEinfDocSeq fields as
            // runLoad_load33 and runLoad_load59, so their values depend on which loader ran last.
            A8929CTEinfDocTipo = W017B4_A8929CTEinfDocTipo[0] ;
            A8796CTEserie = W017B4_A8796CTEserie[0] ;
            A8714CTECod = W017B4_A8714CTECod[0] ;
            A823dempcod = W017B4_A823dempcod[0] ;
            A9200CTEinfDocSeq = W017B4_A9200CTEinfDocSeq[0] ;
            A8927CTEinfDocPIN = W017B4_A8927CTEinfDocPIN[0] ;
            A8920CTEinfDocNFechave = W017B4_A8920CTEinfDocNFechave[0] ;
            E13V17B4 ();
            pr_default.readNext(2);
         }
         // Cap warning for subGrid3 and cursor 2, with the same 10000 limit.
         if ( ( ((GXSubfileBase)(subGrid3)).getSize() >= 10000 ) && ( pr_default.getStatus(2) != 101 ) )
         {
            GXutil.msg( (GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Same pattern on cursor 3 with the W017B5 buffers and subGrid4.
      /// </summary>
      public void runLoad_load59( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subwctenormal59 = new subwctenormal59();
         /* Using cursor W017B5 */
         pr_default.execute(3, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
         while ( (pr_default.getStatus(3) != 101) && ( ((GXSubfileBase)(subGrid4)).getSize() < 10000 ) )
         {
            A8929CTEinfDocTipo = W017B5_A8929CTEinfDocTipo[0] ;
            A8796CTEserie = W017B5_A8796CTEserie[0] ;
            A8714CTECod = W017B5_A8714CTECod[0] ;
            A823dempcod = W017B5_A823dempcod[0] ;
            A9200CTEinfDocSeq = W017B5_A9200CTEinfDocSeq[0] ;
            A8926CTEinfDocOvDocFisc = W017B5_A8926CTEinfDocOvDocFisc[0] ;
            A8924CTEinfDocOdesc = W017B5_A8924CTEinfDocOdesc[0] ;
            // A8915CTEinfDocdEmi and A8919CTEinfDocnDoc are also written by runLoad_load33. This
            // loader overwrites them with cursor 3's values.
            A8915CTEinfDocdEmi = W017B5_A8915CTEinfDocdEmi[0] ;
            A8919CTEinfDocnDoc = W017B5_A8919CTEinfDocnDoc[0] ;
            A8925CTEinfDocOtpDoc = W017B5_A8925CTEinfDocOtpDoc[0] ;
            E14V17B5 ();
            pr_default.readNext(3);
         }
         // Cap warning for subGrid4 and cursor 3.
         if ( ( ((GXSubfileBase)(subGrid4)).getSize() >= 10000 ) && ( pr_default.getStatus(3) != 101 ) )
         {
            GXutil.msg( (GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Same pattern on cursor 4 with the W017B6 buffers and subGrid5.
      /// </summary>
      public void runLoad_load73( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subwctenormal73 = new subwctenormal73();
         /* Using cursor W017B6 */
         pr_default.execute(4, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
         while ( (pr_default.getStatus(4) != 101) && ( ((GXSubfileBase)(subGrid5)).getSize() < 10000 ) )
         {
            A8796CTEserie = W017B6_A8796CTEserie[0] ;
            A8714CTECod = W017B6_A8714CTECod[0] ;
            A823dempcod = W017B6_A823dempcod[0] ;
            A9198CTEDASeq = W017B6_A9198CTEDASeq[0] ;
            A8909CTEDAUF = W017B6_A8909CTEDAUF[0] ;
            A8902CTEDAIE = W017B6_A8902CTEDAIE[0] ;
            A8910CTEDAxNome = W017B6_A8910CTEDAxNome[0] ;
            A8900CTEDACNPJCPF = W017B6_A8900CTEDACNPJCPF[0] ;
            A8908CTEDAtipoFJ = W017B6_A8908CTEDAtipoFJ[0] ;
            // Per-row handler for this grid, run after the nine columns are copied.
            E15V17B10 ();
            pr_default.readNext(4);
         }
         // Cap warning for subGrid5 and cursor 4.
         if ( ( ((GXSubfileBase)(subGrid5)).getSize() >= 10000 ) && ( pr_default.getStatus(4) != 101 ) )
         {
            GXutil.msg( (GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Same pattern on cursor 5 with the W017B7 buffers and subGrid6.
      /// </summary>
      public void runLoad_load84( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subwctenormal84 = new subwctenormal84();
         /* Using cursor W017B7 */
         pr_default.execute(5, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
         while ( (pr_default.getStatus(5) != 101) && ( ((GXSubfileBase)(subGrid6)).getSize() < 10000 ) )
         {
            A8796CTEserie = W017B7_A8796CTEserie[0] ;
            A8714CTECod = W017B7_A8714CTECod[0] ;
            A823dempcod = W017B7_A823dempcod[0] ;
            A9203CTEsegSeq = W017B7_A9203CTEsegSeq[0] ;
            A9133CTESegvCarga = W017B7_A9133CTESegvCarga[0] ;
            A9131CTESegnAver = W017B7_A9131CTESegnAver[0] ;
            A9130CTESegnApol = W017B7_A9130CTESegnApol[0] ;
            A9134CTESegxSeg = W017B7_A9134CTESegxSeg[0] ;
            // A9132CTESegRespSeg arrives as a short, unlike the other text columns of this cursor.
            A9132CTESegRespSeg = W017B7_A9132CTESegRespSeg[0] ;
            E16V17B9 ();
            pr_default.readNext(5);
         }
         // Cap warning for subGrid6 and cursor 5.
         if ( ( ((GXSubfileBase)(subGrid6)).getSize() >= 10000 ) && ( pr_default.getStatus(5) != 101 ) )
         {
            GXutil.msg( (GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern on cursor 6 with the W017B8 buffers and subGrid7. It copies eleven columns
      /// per row.
      /// </summary>
      public void runLoad_load96( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         subwctenormal96 = new subwctenormal96();
         /* Using cursor W017B8 */
         pr_default.execute(6, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
         while ( (pr_default.getStatus(6) != 101) && ( ((GXSubfileBase)(subGrid7)).getSize() < 10000 ) )
         {
            A8796CTEserie = W017B8_A8796CTEserie[0] ;
            A8714CTECod = W017B8_A8714CTECod[0] ;
            A823dempcod = W017B8_A823dempcod[0] ;
            A9204CTEPseq = W017B8_A9204CTEPseq[0] ;
            A9063CTEPpontoFulgor = W017B8_A9063CTEPpontoFulgor[0] ;
            A9065CTEPqVolTipo = W017B8_A9065CTEPqVolTipo[0] ;
            A9064CTEPqTotProd = W017B8_A9064CTEPqTotProd[0] ;
            A9061CTEPgrEmb = W017B8_A9061CTEPgrEmb[0] ;
            A9067CTEPxClaRisco = W017B8_A9067CTEPxClaRisco[0] ;
            A9068CTEPxNomeAE = W017B8_A9068CTEPxNomeAE[0] ;
            A9062CTEPnONU = W017B8_A9062CTEPnONU[0] ;
            // Per-row handler, run after all eleven columns are set.
            E17V17B8 ();
            pr_default.readNext(6);
         }
         // Cap warning for subGrid7 and cursor 6.
         if ( ( ((GXSubfileBase)(subGrid7)).getSize() >= 10000 ) && ( pr_default.getStatus(6) != 101 ) )
         {
            GXutil.msg( (GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // Closes cursor 6, the highest index opened by the loaders in this class.
         pr_default.close(6);
      }

      /// <summary>
      /// Input key set by execute and passed to every cursor. execute writes it back to the caller
      /// afterward.
      /// </summary>
      protected short AV5dempcod ;
      /// <summary>
      /// Round-tripped by execute like the keys. No loader in this class passes it to a cursor.
      /// </summary>
      protected short AV37CTeCodStatus ;
      /// <summary>
      /// A-prefixed fields hold the current row's columns. Loaders overwrite them per row, and
      /// several loaders write the same names, such as A823dempcod, A8714CTECod and A8796CTEserie.
      /// </summary>
      protected short A823dempcod ;
      protected short A9205CTEinfQSeq ;
      protected short A8929CTEinfDocTipo ;
      protected short A9200CTEinfDocSeq ;
      protected short A9198CTEDASeq ;
      protected short A9203CTEsegSeq ;
      protected short A9132CTESegRespSeg ;
      protected short A9204CTEPseq ;
      protected short A9199CTEDPseq ;
      protected short AV14sel01 ;
      protected short AV24sel012 ;
      protected short AV28CTEinfDocSeq1 ;
      protected short AV26Sel013 ;
      protected short AV29CTEinfDocSeq2 ;
      protected short AV31Sel014 ;
      protected short AV30CTEinfDocSeq3 ;
      protected short AV32Sel015 ;
      protected short AV33Sel016 ;
      protected short GXt_int1 ;
      protected short AV34Sel017 ;
      protected short AV35Sel018 ;
      protected short AV36Sel019 ;
      protected short GXt_int2 ;
      /// <summary>
      /// Second part of the input key, copied in and out by execute.
      /// </summary>
      protected int AV22CTEcod ;
      protected int A8714CTECod ;
      protected int A8927CTEinfDocPIN ;
      protected int AV27tab ;
      protected int GXt_int15 ;
      protected decimal A8937CTEinfQqCarga ;
      protected decimal A8933CTEinfDocvNF ;
      protected decimal A8935CTEinfDocvST ;
      protected decimal A8932CTEinfDocvICMS ;
      protected decimal A8926CTEinfDocOvDocFisc ;
      protected decimal A9133CTESegvCarga ;
      protected decimal A9165CTEVNvFrete ;
      protected decimal A9166CTEVNvUnit ;
      protected decimal A8914CTEDPvDup ;
      protected decimal AV11CTEvCarga ;
      protected decimal AV19CTEvOrig ;
      protected decimal AV20CTEvDesc ;
      protected decimal AV21CTEvLiq ;
      protected decimal AV16CTEinfQqCarga ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal12 ;
      protected decimal GXt_decimal13 ;
      protected decimal GXt_decimal14 ;
      /// <summary>
      /// Third part of the input key, passed as the last cursor parameter.
      /// </summary>
      protected string AV23CTEserie ;
      protected string scmdbuf ;
      protected string A8796CTEserie ;
      protected string A8938CTEinfQtpMed ;
      protected string A8936CTEinfQcUnid ;
      protected string A8919CTEinfDocnDoc ;
      protected string A8928CTEinfDocSerie ;
      protected string A8920CTEinfDocNFechave ;
      protected string A8925CTEinfDocOtpDoc ;
      protected string A8909CTEDAUF ;
      protected string A8902CTEDAIE ;
      protected string A8910CTEDAxNome ;
      protected string A8900CTEDACNPJCPF ;
      protected string A8908CTEDAtipoFJ ;
      protected string A9131CTESegnAver ;
      protected string A9130CTESegnApol ;
      protected string A9134CTESegxSeg ;
      protected string A9063CTEPpontoFulgor ;
      protected string A9065CTEPqVolTipo ;
      protected string A9064CTEPqTotProd ;
      protected string A9061CTEPgrEmb ;
      protected string A9067CTEPxClaRisco ;
      protected string A9068CTEPxNomeAE ;
      protected string A9062CTEPnONU ;
      protected string A9164CTEVNcMod ;
      protected string A9167CTEVNxCor ;
      protected string A9162CTEVNcCor ;
      protected string A9163CTEVNchassi ;
      protected string A8913CTEDPnDup ;
      protected string AV12CTEproPred ;
      protected string AV13CTExOutCat ;
      protected string AV18CTEnFat ;
      protected string AV15CTEinfQcUnid ;
      protected string AV17CTEinfQtpMed ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char16 ;
      protected string GXt_char7 ;
      protected string GXt_char17 ;
      protected DateTime A8915CTEinfDocdEmi ;
      protected DateTime A8912CTEDPdVenc ;
      protected DateTime AV25data ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected string A8924CTEinfDocOdesc ;
      /// <summary>
      /// execute's ref parameters share these names and shadow them inside execute, so its
      /// assignments target the caller's variables, not these fields.
      /// </summary>
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected string aP2_CTEserie ;
      protected short aP3_CTeCodStatus ;
      /// <summary>
      /// Set by every constructor from the context's "Default" store.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Recreated at the start of runLoad_load16. The other subwctenormal fields follow the same
      /// per-loader pattern.
      /// </summary>
      protected subwctenormal16 subwctenormal16 ;
      /// <summary>
      /// Cursor provider for the loaders. They use indexes 0 through 6, one each, so no two loaders
      /// share a cursor.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for cursor 0. The loader reads only element 0 of each after every fetch.
      /// </summary>
      protected string[] W017B2_A8796CTEserie ;
      protected int[] W017B2_A8714CTECod ;
      protected short[] W017B2_A823dempcod ;
      protected short[] W017B2_A9205CTEinfQSeq ;
      protected decimal[] W017B2_A8937CTEinfQqCarga ;
      protected string[] W017B2_A8938CTEinfQtpMed ;
      protected string[] W017B2_A8936CTEinfQcUnid ;
      /// <summary>
      /// Sub-row object for the subGrid2 load, recreated by runLoad_load33.
      /// </summary>
      protected subwctenormal33 subwctenormal33 ;
      /// <summary>
      /// Column buffers for cursor 1. Their types match the A fields they are copied into, for
      /// example decimal for the three amounts and DateTime for the date.
      /// </summary>
      protected short[] W017B3_A8929CTEinfDocTipo ;
      protected string[] W017B3_A8796CTEserie ;
      protected int[] W017B3_A8714CTECod ;
      protected short[] W017B3_A823dempcod ;
      protected short[] W017B3_A9200CTEinfDocSeq ;
      protected decimal[] W017B3_A8933CTEinfDocvNF ;
      protected decimal[] W017B3_A8935CTEinfDocvST ;
      protected decimal[] W017B3_A8932CTEinfDocvICMS ;
      protected DateTime[] W017B3_A8915CTEinfDocdEmi ;
      protected string[] W017B3_A8919CTEinfDocnDoc ;
      protected string[] W017B3_A8928CTEinfDocSerie ;
      protected subwctenormal48 subwctenormal48 ;
      /// <summary>
      /// Column buffers for cursor 2, read by runLoad_load48.
      /// </summary>
      protected short[] W017B4_A8929CTEinfDocTipo ;
      protected string[] W017B4_A8796CTEserie ;
      protected int[] W017B4_A8714CTECod ;
      protected short[] W017B4_A823dempcod ;
      protected short[] W017B4_A9200CTEinfDocSeq ;
      protected int[] W017B4_A8927CTEinfDocPIN ;
      protected string[] W017B4_A8920CTEinfDocNFechave ;
      protected subwctenormal59 subwctenormal59 ;
      /// <summary>
      /// Column buffers for cursor 3, read by runLoad_load59.
      /// </summary>
      protected short[] W017B5_A8929CTEinfDocTipo ;
      protected string[] W017B5_A8796CTEserie ;
      protected int[] W017B5_A8714CTECod ;
      protected short[] W017B5_A823dempcod ;
      protected short[] W017B5_A9200CTEinfDocSeq ;
      protected decimal[] W017B5_A8926CTEinfDocOvDocFisc ;
      protected string[] W017B5_A8924CTEinfDocOdesc ;
      protected DateTime[] W017B5_A8915CTEinfDocdEmi ;
      protected string[] W017B5_A8919CTEinfDocnDoc ;
      protected string[] W017B5_A8925CTEinfDocOtpDoc ;
      protected subwctenormal73 subwctenormal73 ;
      /// <summary>
      /// Column buffers for cursor 4, read by runLoad_load73.
      /// </summary>
      protected string[] W017B6_A8796CTEserie ;
      protected int[] W017B6_A8714CTECod ;
      protected short[] W017B6_A823dempcod ;
      protected short[] W017B6_A9198CTEDASeq ;
      protected string[] W017B6_A8909CTEDAUF ;
      protected string[] W017B6_A8902CTEDAIE ;
      protected string[] W017B6_A8910CTEDAxNome ;
      protected string[] W017B6_A8900CTEDACNPJCPF ;
      protected string[] W017B6_A8908CTEDAtipoFJ ;
      protected subwctenormal84 subwctenormal84 ;
      /// <summary>
      /// Column buffers for cursor 5, read by runLoad_load84.
      /// </summary>
      protected string[] W017B7_A8796CTEserie ;
      protected int[] W017B7_A8714CTECod ;
      protected short[] W017B7_A823dempcod ;
      protected short[] W017B7_A9203CTEsegSeq ;
      protected decimal[] W017B7_A9133CTESegvCarga ;
      protected string[] W017B7_A9131CTESegnAver ;
      protected string[] W017B7_A9130CTESegnApol ;
      protected string[] W017B7_A9134CTESegxSeg ;
      protected short[] W017B7_A9132CTESegRespSeg ;
      protected subwctenormal96 subwctenormal96 ;
      /// <summary>
      /// Column buffers for cursor 6, read by runLoad_load96.
      /// </summary>
      protected string[] W017B8_A8796CTEserie ;
      protected int[] W017B8_A8714CTECod ;
      protected short[] W017B8_A823dempcod ;
      protected short[] W017B8_A9204CTEPseq ;
      protected string[] W017B8_A9063CTEPpontoFulgor ;
      protected string[] W017B8_A9065CTEPqVolTipo ;
      protected string[] W017B8_A9064CTEPqTotProd ;
      protected string[] W017B8_A9061CTEPgrEmb ;
      protected string[] W017B8_A9067CTEPxClaRisco ;
      protected string[] W017B8_A9068CTEPxNomeAE ;
      protected string[] W017B8_A9062CTEPnONU ;
      /// <summary>
      /// The W017B9 and W017B10 buffers follow the same one-array-per-column layout, each with the
      /// dempcod, CTEcod and CTEserie key columns.
      /// </summary>
      protected subwctenormal110 subwctenormal110 ;
      protected string[] W017B9_A8796CTEserie ;
      protected int[] W017B9_A8714CTECod ;
      protected short[] W017B9_A823dempcod ;
      protected decimal[] W017B9_A9165CTEVNvFrete ;
      protected decimal[] W017B9_A9166CTEVNvUnit ;
      protected string[] W017B9_A9164CTEVNcMod ;
      protected string[] W017B9_A9167CTEVNxCor ;
      protected string[] W017B9_A9162CTEVNcCor ;
      protected string[] W017B9_A9163CTEVNchassi ;
      protected subwctenormal134 subwctenormal134 ;
      protected string[] W017B10_A8796CTEserie ;
      protected int[] W017B10_A8714CTECod ;
      protected short[] W017B10_A823dempcod ;
      protected short[] W017B10_A9199CTEDPseq ;
      protected decimal[] W017B10_A8914CTEDPvDup ;
      protected DateTime[] W017B10_A8912CTEDPdVenc ;
      protected string[] W017B10_A8913CTEDPnDup ;
      protected GXPanel GXPanel1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      /// <summary>
      /// Tab control whose pages hold the grids. subGrid1 through subGrid7 are the grids whose
      /// sizes cap the seven loaders.
      /// </summary>
      protected GXTabControl tctrlTabdoc ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GUIObjectDecimal2 edtavCtevcarga ;
      protected GUIObjectString edtavCtepropred ;
      protected GUIObjectString edtavCtexoutcat ;
      protected GUIObjectString cmbavCteinfqcunid ;
      protected GUIObjectString edtavCteinfqtpmed ;
      protected GUIObjectDecimal2 edtavCteinfqqcarga ;
      /// <summary>
      /// Row count of this grid bounds runLoad_load16 at 10000.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtn_incluirqtcarga ;
      protected IGXButton bttBtn_excluirqtcarga ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement2 ;
      protected GXTabPage tpageTabpageelement2 ;
      /// <summary>
      /// Bounds runLoad_load33.
      /// </summary>
      protected GXSubfile subGrid2 ;
      protected IGXButton bttBtn_incluir_nf ;
      protected IGXButton bttBtn_alterar_nf ;
      protected IGXButton bttBtn_excluir_nf ;
      protected IGXButton bttBtn_un_trans1 ;
      protected IGXButton bttBtn_un_carga1 ;
      protected GXTabPage tpageTabpageelement3 ;
      /// <summary>
      /// Bounds runLoad_load48.
      /// </summary>
      protected GXSubfile subGrid3 ;
      protected IGXButton bttBtn_incluir_nfe ;
      protected IGXButton bttBtn_alterar_nfe ;
      protected IGXButton bttBtn_excluir_nfe ;
      protected IGXButton bttBtn_un_trans2 ;
      protected IGXButton bttBtn_un_carga2 ;
      protected GXTabPage tpageTabpageelement4 ;
      /// <summary>
      /// Bounds runLoad_load59.
      /// </summary>
      protected GXSubfile subGrid4 ;
      protected IGXButton bttBtn_incluir_od ;
      protected IGXButton bttBtn_alterar_od ;
      protected IGXButton bttBtn_excluir_od ;
      protected IGXButton bttBtn_un_trans3 ;
      protected IGXButton bttBtn_un_carga3 ;
      protected GXTabPage tpageTabpageelement5 ;
      /// <summary>
      /// Bounds runLoad_load73.
      /// </summary>
      protected GXSubfile subGrid5 ;
      protected IGXButton bttBtn_incluir_dta ;
      protected IGXButton bttBtn_alterar_dta ;
      protected IGXButton bttBtn_excluir_dta ;
      protected GXTabPage tpageTabpageelement6 ;
      /// <summary>
      /// Bounds runLoad_load84.
      /// </summary>
      protected GXSubfile subGrid6 ;
      protected IGXButton bttBtn_incluir_seg ;
      protected IGXButton bttBtn_alterar_seg ;
      protected IGXButton bttBtn_excluir_seg ;
      protected GXTabPage tpageTabpageelement7 ;
      /// <summary>
      /// Bounds runLoad_load96.
      /// </summary>
      protected GXSubfile subGrid7 ;
      protected IGXButton bttBtn_incluir_prodp ;
      protected IGXButton bttBtn_alterar_prodp ;
      protected IGXButton bttBtn_excluir_prodp ;
      protected GXTabPage tpageTabpageelement8 ;
      protected GXSubfile subGrid8 ;
      protected IGXButton bttBtn_incluir_vn ;
      protected IGXButton bttBtn_alterar_vn ;
      protected IGXButton bttBtn_excluir_vn ;
      protected GXTabPage tpageTabpageelement9 ;
      protected GUIObjectString edtavCtenfat ;
      protected GUIObjectDecimal2 edtavCtevorig ;
      protected GUIObjectDecimal2 edtavCtevdesc ;
      protected GUIObjectDecimal2 edtavCtevliq ;
      protected GXSubfile subGrid9 ;
      protected IGXButton bttBtn_incluir_dp ;
      protected IGXButton bttBtn_alterar_dp ;
      protected IGXButton bttBtn_excluir_dp ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Set by the constructors and read by isMainProgram: true for the standalone constructor,
      /// false for the two that take a caller context.
      /// </summary>
      protected bool IsMain;
   }
}
