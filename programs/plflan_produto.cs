/*
 * Looks up one product by code and hands its descriptive, cost and tax fields back through the
 * caller's ref parameters. The company's PIS/COFINS settings fill in whichever of those two tax
 * tables the product leaves blank. plflan_produto.execute copies the arguments into its fields,
 * then initialize builds the data provider over plflan_produto__default. executePrivate runs
 * cursor 0 (product joined to NCM) and, only if that row exists and a tax table is blank, cursor 1
 * (company). execute then copies the fields back out. Each cursor's results land in one-element
 * arrays that the provider fills through getResults.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of plflan_produto: a product (mpro) with its NCM (mncm); the company (demp).
   /// </summary>
   public class plflan_produto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is built before it is wrapped. The array position is
      /// the cursor number that plflan_produto passes to execute, getStatus and close: 0 is the
      /// product query and 1 is the company query.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance and built only once, on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PP2;
            Object[] prmP00PP3;
            // The parameter is declared as a 20-character Char, the same width getResults reads
            // for the product code column.
            prmP00PP2 = new Object[] {
            new Object[] {"@AV9mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00PP3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Both queries read without locks and return at most one row, matched on the key. The
            // LEFT JOIN still returns the product when its NCM has no mncm row. The
            // fourth-from-last argument, 1, matches that one-row limit.
            def = new CursorDef[] {
                new CursorDef("P00PP2", "SELECT TOP 1 T1.[mprocod], T1.[mpronome], T1.[mproapli], T1.[mumcod], T1.[mproNCM], T1.[mtipcod], T1.[mprocompro], T1.[mgrcod], T1.[mfamcod], T1.[mproprcusM], T1.[mprocms], T1.[mproprcom], T1.[mctcod], T1.[mproTabPIS], T1.[mproTabPISaliq], T1.[mproTabCOFINS], T1.[mproTabCOFINSaliq], T2.[mproNCMex], T2.[mproNCMgenero] FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = T1.[mproNCM]) WHERE T1.[mprocod] = @AV9mprocod ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP2, 1, 0,false,true )
               ,                new CursorDef("P00PP3", "SELECT TOP 1 [dempcod], [dempTabPIS], [dempTabPISaliq], [dempTabCOFINS], [dempTabCOFINSaliq] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP3, 1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each buffer array. buf is the array list handed to
      /// DataStoreProvider in initialize, so buf[i] must be the target for column i+1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals 1 to 19 follow the product SELECT list exactly. Ordinals 8 and 9
               // are read as int, and 10 to 12, 15 and 17 as decimal, matching the int and decimal
               // buffers allocated in initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  return;
               // Company row: the code is read as short, and the two tables and two rates are read
               // in SELECT order.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// parms is the Object[] given to pr_default.execute, so each cast must match what
      /// executePrivate passes: a string for cursor 0 and a short for cursor 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// The product data of an item of a fiscal book entry (in no file; written from its callers, the
   /// item lines of tlflan, tlflaniss and tlflant, which hand company, product code and the item's
   /// nature and the entry's nature, and read the rest back into the line): name, application,
   /// unit, NCM (with its exception and genre from mncm), product type, purchase code, group,
   /// family, average cost (mproprcusM), exit cost (mprocms), purchase price, tax situation
   /// (mctcod) and the PIS/COFINS tables and rates of mpro, blank ones taken from the company
   /// (demp). An item with no nature gets the entry's. Ok01 is 1 when the product is there, else
   /// 0 and the fields are left as they came.
   /// </summary>
   public class plflan_produto : GXWinProcedure
   {
      /// <summary>
      /// Each AV field holds one execute parameter, in parameter order, from entry until execute
      /// copies them back.
      /// </summary>
      private short AV8dempcod ;
      private string AV9mprocod ;
      private string AV10nome ;
      private string AV11aplic ;
      private string AV12um ;
      private string AV13ncm ;
      private string AV14ncmex ;
      private string AV15ncmgenero ;
      private string AV16mtipcod ;
      private string AV17compro ;
      private int AV18mgrcod ;
      private int AV19mfamcod ;
      private decimal AV20prcusM ;
      private decimal AV21prcusS ;
      private decimal AV22prcom ;
      private string AV23ct ;
      /// <summary>
      /// AV24nat is the item's nature and AV25focod the entry's; only AV24nat can change, filled
      /// from AV25focod.
      /// </summary>
      private short AV24nat ;
      private short AV25focod ;
      private string AV26tabpis ;
      private decimal AV27tabpisaliq ;
      private string AV28tabcofins ;
      private decimal AV29tabcofinsaliq ;
      /// <summary>
      /// Outcome flag: executePrivate sets it to 0 at the start and to 1 only when the product row
      /// is read.
      /// </summary>
      private short AV30Ok01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receiving buffers. The provider writes each fetched column into index 0, and
      /// executePrivate reads only that index.
      /// </summary>
      private string[] P00PP2_A474mprocod ;
      private string[] P00PP2_A475mpronome ;
      private string[] P00PP2_A1485mproapli ;
      private string[] P00PP2_A1311mumcod ;
      private string[] P00PP2_A6135mproNCM ;
      private string[] P00PP2_A1491mtipcod ;
      private string[] P00PP2_A1624mprocompro ;
      private int[] P00PP2_A1487mgrcod ;
      private int[] P00PP2_A1489mfamcod ;
      private decimal[] P00PP2_A1591mproprcusM ;
      private decimal[] P00PP2_A1561mprocms ;
      private decimal[] P00PP2_A623mproprcom ;
      private string[] P00PP2_A1313mctcod ;
      private string[] P00PP2_A7776mproTabPIS ;
      private decimal[] P00PP2_A7773mproTabPISaliq ;
      private string[] P00PP2_A7777mproTabCOFINS ;
      private decimal[] P00PP2_A7774mproTabCOFINSaliq ;
      private string[] P00PP2_A6225mproNCMex ;
      private string[] P00PP2_A6226mproNCMgenero ;
      private short[] P00PP3_A823dempcod ;
      private string[] P00PP3_A6083dempTabPIS ;
      private decimal[] P00PP3_A3799dempTabPISaliq ;
      private string[] P00PP3_A6084dempTabCOFINS ;
      private decimal[] P00PP3_A3800dempTabCOFINSaliq ;

      /// <summary>
      /// IsMain is false, so cleanup leaves the shared context's connections open for the caller.
      /// </summary>
      public plflan_produto( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Every argument is ref. Any field executePrivate does not assign, such as the company code,
      /// the product code and the entry nature, goes back to the caller exactly as passed.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_mprocod ,
                           ref string aP2_nome ,
                           ref string aP3_aplic ,
                           ref string aP4_um ,
                           ref string aP5_ncm ,
                           ref string aP6_ncmex ,
                           ref string aP7_ncmgenero ,
                           ref string aP8_mtipcod ,
                           ref string aP9_compro ,
                           ref int aP10_mgrcod ,
                           ref int aP11_mfamcod ,
                           ref decimal aP12_prcusM ,
                           ref decimal aP13_prcusS ,
                           ref decimal aP14_prcom ,
                           ref string aP15_ct ,
                           ref short aP16_nat ,
                           ref short aP17_focod ,
                           ref string aP18_tabpis ,
                           ref decimal aP19_tabpisaliq ,
                           ref string aP20_tabcofins ,
                           ref decimal aP21_tabcofinsaliq ,
                           ref short aP22_Ok01 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9mprocod = aP1_mprocod;
         this.AV10nome = aP2_nome;
         this.AV11aplic = aP3_aplic;
         this.AV12um = aP4_um;
         this.AV13ncm = aP5_ncm;
         this.AV14ncmex = aP6_ncmex;
         this.AV15ncmgenero = aP7_ncmgenero;
         this.AV16mtipcod = aP8_mtipcod;
         this.AV17compro = aP9_compro;
         this.AV18mgrcod = aP10_mgrcod;
         this.AV19mfamcod = aP11_mfamcod;
         this.AV20prcusM = aP12_prcusM;
         this.AV21prcusS = aP13_prcusS;
         this.AV22prcom = aP14_prcom;
         this.AV23ct = aP15_ct;
         this.AV24nat = aP16_nat;
         this.AV25focod = aP17_focod;
         this.AV26tabpis = aP18_tabpis;
         this.AV27tabpisaliq = aP19_tabpisaliq;
         this.AV28tabcofins = aP20_tabcofins;
         this.AV29tabcofinsaliq = aP21_tabcofinsaliq;
         this.AV30Ok01 = aP22_Ok01;
         // Must run before executePrivate, because it creates the buffers and pr_default that the
         // cursor calls use.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_mprocod=this.AV9mprocod;
         aP2_nome=this.AV10nome;
         aP3_aplic=this.AV11aplic;
         aP4_um=this.AV12um;
         aP5_ncm=this.AV13ncm;
         aP6_ncmex=this.AV14ncmex;
         aP7_ncmgenero=this.AV15ncmgenero;
         aP8_mtipcod=this.AV16mtipcod;
         aP9_compro=this.AV17compro;
         aP10_mgrcod=this.AV18mgrcod;
         aP11_mfamcod=this.AV19mfamcod;
         aP12_prcusM=this.AV20prcusM;
         aP13_prcusS=this.AV21prcusS;
         aP14_prcom=this.AV22prcom;
         aP15_ct=this.AV23ct;
         aP16_nat=this.AV24nat;
         aP17_focod=this.AV25focod;
         aP18_tabpis=this.AV26tabpis;
         aP19_tabpisaliq=this.AV27tabpisaliq;
         aP20_tabcofins=this.AV28tabcofins;
         aP21_tabcofinsaliq=this.AV29tabcofinsaliq;
         aP22_Ok01=this.AV30Ok01;
      }

      private void executePrivate( )
      {
         // The incoming flag is ignored, so it always ends as 0 or 1.
         AV30Ok01 = 0;
         /* Using cursor P00PP2 */
         pr_default.execute(0, new Object[] {AV9mprocod});
         // Status 101 is the value the code treats as "no row". Any other status counts as the
         // product being found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV30Ok01 = 1;
            AV10nome = P00PP2_A475mpronome[0];
            AV11aplic = P00PP2_A1485mproapli[0];
            AV12um = P00PP2_A1311mumcod[0];
            AV13ncm = P00PP2_A6135mproNCM[0];
            AV14ncmex = P00PP2_A6225mproNCMex[0];
            AV15ncmgenero = P00PP2_A6226mproNCMgenero[0];
            AV16mtipcod = P00PP2_A1491mtipcod[0];
            AV17compro = P00PP2_A1624mprocompro[0];
            AV18mgrcod = P00PP2_A1487mgrcod[0];
            AV19mfamcod = P00PP2_A1489mfamcod[0];
            AV20prcusM = P00PP2_A1591mproprcusM[0];
            AV21prcusS = P00PP2_A1561mprocms[0];
            AV22prcom = P00PP2_A623mproprcom[0];
            AV23ct = P00PP2_A1313mctcod[0];
            AV26tabpis = P00PP2_A7776mproTabPIS[0];
            AV27tabpisaliq = P00PP2_A7773mproTabPISaliq[0];
            AV28tabcofins = P00PP2_A7777mproTabCOFINS[0];
            AV29tabcofinsaliq = P00PP2_A7774mproTabCOFINSaliq[0];
            // The nature fallback sits inside the found branch. If the product is missing, a zero
            // item nature stays zero.
            if ( AV24nat == 0 )
            {
               AV24nat = AV25focod;
            }
         }
         // Closes cursor 0 before cursor 1 may be opened.
         pr_default.close(0);
         // The company lookup runs only for a found product with at least one blank table.
         // Example: a product with PIS table "01" and a blank COFINS table runs cursor 1, and only
         // the COFINS fields change. With both tables filled, cursor 1 never runs. Trim makes an
         // all-space table count as blank.
         if ( ( AV30Ok01 == 1 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV26tabpis), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV28tabcofins), "") == 0 ) ) )
         {
            /* Using cursor P00PP3 */
            pr_default.execute(1, new Object[] {AV8dempcod});
            if ( (pr_default.getStatus(1) != 101) )
            {
               // Each tax is filled on its own, and the table and its rate are always taken
               // together. A blank product table therefore also drops the product's rate for that
               // tax, even when the company's table is blank too. If no company row exists, both
               // remain as the product gave them.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV26tabpis), "") == 0 )
               {
                  AV26tabpis = P00PP3_A6083dempTabPIS[0];
                  AV27tabpisaliq = P00PP3_A3799dempTabPISaliq[0];
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV28tabcofins), "") == 0 )
               {
                  AV28tabcofins = P00PP3_A6084dempTabCOFINS[0];
                  AV29tabcofinsaliq = P00PP3_A3800dempTabCOFINSaliq[0];
               }
            }
            pr_default.close(1);
         }
         // Runs on every path through executePrivate, found or not.
         cleanup();
      }

      /// <summary>
      /// Connections close only when this procedure is the main program, which the constructor
      /// rules out. exitApplication is called either way.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Each string buffer starts as a single empty string and each numeric buffer as a single
      /// zero, so index 0 exists before any fetch.
      /// </summary>
      public override void initialize( )
      {
         P00PP2_A474mprocod = new string[] {""} ;
         P00PP2_A475mpronome = new string[] {""} ;
         P00PP2_A1485mproapli = new string[] {""} ;
         P00PP2_A1311mumcod = new string[] {""} ;
         P00PP2_A6135mproNCM = new string[] {""} ;
         P00PP2_A1491mtipcod = new string[] {""} ;
         P00PP2_A1624mprocompro = new string[] {""} ;
         P00PP2_A1487mgrcod = new int[1] ;
         P00PP2_A1489mfamcod = new int[1] ;
         P00PP2_A1591mproprcusM = new decimal[1] ;
         P00PP2_A1561mprocms = new decimal[1] ;
         P00PP2_A623mproprcom = new decimal[1] ;
         P00PP2_A1313mctcod = new string[] {""} ;
         P00PP2_A7776mproTabPIS = new string[] {""} ;
         P00PP2_A7773mproTabPISaliq = new decimal[1] ;
         P00PP2_A7777mproTabCOFINS = new string[] {""} ;
         P00PP2_A7774mproTabCOFINSaliq = new decimal[1] ;
         P00PP2_A6225mproNCMex = new string[] {""} ;
         P00PP2_A6226mproNCMgenero = new string[] {""} ;
         P00PP3_A823dempcod = new short[1] ;
         P00PP3_A6083dempTabPIS = new string[] {""} ;
         P00PP3_A3799dempTabPISaliq = new decimal[1] ;
         P00PP3_A6084dempTabCOFINS = new string[] {""} ;
         P00PP3_A3800dempTabCOFINSaliq = new decimal[1] ;
         // The inner arrays must be in cursor order and, within each, in column order, because
         // getResults writes by buf position. Reordering either breaks the column-to-field
         // mapping.
         pr_default = new DataStoreProvider(context, new plflan_produto__default(),
            new Object[][]{
                new Object[] {
               P00PP2_A474mprocod, P00PP2_A475mpronome, P00PP2_A1485mproapli, P00PP2_A1311mumcod, P00PP2_A6135mproNCM, P00PP2_A1491mtipcod, P00PP2_A1624mprocompro, P00PP2_A1487mgrcod, P00PP2_A1489mfamcod, P00PP2_A1591mproprcusM, P00PP2_A1561mprocms, P00PP2_A623mproprcom, P00PP2_A1313mctcod, P00PP2_A7776mproTabPIS, P00PP2_A7773mproTabPISaliq, P00PP2_A7777mproTabCOFINS, P00PP2_A7774mproTabCOFINSaliq, P00PP2_A6225mproNCMex, P00PP2_A6226mproNCMgenero
               }
               ,                new Object[] {
               P00PP3_A823dempcod, P00PP3_A6083dempTabPIS, P00PP3_A3799dempTabPISaliq, P00PP3_A6084dempTabCOFINS, P00PP3_A3800dempTabCOFINSaliq
               }
            }
         );
         // Clears the context's error code before the queries run.
         context.Gx_err = 0;
      }
   }

}
