/*
 * Looks up state, city, CEP and IBGE codes in one of two ways depending on modo. With modo 0 it
 * maps a two-letter state abbreviation to a state code from a fixed table. With any other modo it
 * runs a dynamic query joining the dcep and dIBGE tables, and fills whichever values the filter
 * did not supply. conditional_P00MY2 in the helper class builds the WHERE clause from modo and
 * flags the unused parameters; setParameters uses those flags to number the rest. AV15OK01 becomes
 * 1 only when a table entry or a row matched.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data.NTier.ADO;
// class
// MAIN PROCEDURE
namespace GeneXus.Programs {
#pragma warning disable 219
   public class pnfeve_codibge_wrapper : GeneXus.Windows.GXJWin
   {

	 public pnfeve_codibge_wrapper( int hnd ,com.genexus.ModelContext jContext):base( hnd, jContext)
	{
	}


   }

   [System.Diagnostics.CodeAnalysis.SuppressMessage("Structure", "SA1600:Elements must be documented", Justification = "Generated file")]
   public class pnfeve_codibge : GXWinProcedure
   {
   /// <summary>
   /// A standalone instance creates its own context and sets IsMain, so cleanup closes its
   /// connections; nested instances share the caller's context and leave the connections open.
   /// </summary>
   public pnfeve_codibge( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
	   IsMain = true;
	   context = new GxContext();
	   DataStoreUtil.LoadDataStores( context);
	   context.SetDefaultTheme("BelleVolassic");
	   dsDefault = context.GetDataStore("Default");
   }

   public pnfeve_codibge( )
   {
	   context = new GxContext();
	   DataStoreUtil.LoadDataStores( context);
	   dsDefault = context.GetDataStore("Default");
	   IsMain = true;
	   context.SetDefaultTheme("BelleVolassic");
   }

   public pnfeve_codibge( IGxContext context ) : base( -1, null)
   {
	   this.context = context;
	   IsMain = false;
	   dsDefault = context.GetDataStore("Default");
   }

   public pnfeve_codibge( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
	   this.context = context;
	   IsMain = false;
	   dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// All nine arguments are in and out: each is copied into a field, the lookup runs, and the
   /// fields are copied back, so values the lookup does not touch return unchanged.
   /// </summary>
   public void execute( ref short aP0_modo ,
						ref string aP1_dufcod ,
						ref string aP2_dufcodIBGE ,
						ref int aP3_dcepcod ,
						ref string aP4_dcepcid ,
						ref int aP5_dcepIBGE ,
						ref short aP6_codPais ,
						ref string aP7_dcepPais ,
						ref short aP8_OK01 )
   {
	   this.AV16modo = aP0_modo;
	   this.AV10dufcod = aP1_dufcod;
	   this.AV11dufcodIBGE = aP2_dufcodIBGE;
	   this.AV12dcepcod = aP3_dcepcod;
	   this.AV13dcepcid = aP4_dcepcid;
	   this.AV14dcepIBGE = aP5_dcepIBGE;
	   this.AV17codPais = aP6_codPais;
	   this.AV18dcepPais = aP7_dcepPais;
	   this.AV15OK01 = aP8_OK01;
	   initialize();
	   executePrivate();
	   aP0_modo=this.AV16modo;
	   aP1_dufcod=this.AV10dufcod;
	   aP2_dufcodIBGE=this.AV11dufcodIBGE;
	   aP3_dcepcod=this.AV12dcepcod;
	   aP4_dcepcid=this.AV13dcepcid;
	   aP5_dcepIBGE=this.AV14dcepIBGE;
	   aP6_codPais=this.AV17codPais;
	   aP7_dcepPais=this.AV18dcepPais;
	   aP8_OK01=this.AV15OK01;
   }

   /// <summary>
   /// Same as execute but without aP8_OK01 among the arguments; the match flag is the return value.
   /// </summary>
   public short executeUdp( ref short aP0_modo ,
							ref string aP1_dufcod ,
							ref string aP2_dufcodIBGE ,
							ref int aP3_dcepcod ,
							ref string aP4_dcepcid ,
							ref int aP5_dcepIBGE ,
							ref short aP6_codPais ,
							ref string aP7_dcepPais )
   {
	   this.AV16modo = aP0_modo;
	   this.AV10dufcod = aP1_dufcod;
	   this.AV11dufcodIBGE = aP2_dufcodIBGE;
	   this.AV12dcepcod = aP3_dcepcod;
	   this.AV13dcepcid = aP4_dcepcid;
	   this.AV14dcepIBGE = aP5_dcepIBGE;
	   this.AV17codPais = aP6_codPais;
	   this.AV18dcepPais = aP7_dcepPais;
	   this.AV15OK01 = aP8_OK01;
	   initialize();
	   executePrivate();
	   aP0_modo=this.AV16modo;
	   aP1_dufcod=this.AV10dufcod;
	   aP2_dufcodIBGE=this.AV11dufcodIBGE;
	   aP3_dcepcod=this.AV12dcepcod;
	   aP4_dcepcid=this.AV13dcepcid;
	   aP5_dcepIBGE=this.AV14dcepIBGE;
	   aP6_codPais=this.AV17codPais;
	   aP7_dcepPais=this.AV18dcepPais;
	   aP8_OK01=this.AV15OK01;
	   return AV15OK01 ;
   }

   /// <summary>
   /// Queues a fresh instance on the thread pool and returns at once; the ref values written back
   /// come from this instance's fields, not from the queued run.
   /// </summary>
   public void executeSubmit( ref short aP0_modo ,
							  ref string aP1_dufcod ,
							  ref string aP2_dufcodIBGE ,
							  ref int aP3_dcepcod ,
							  ref string aP4_dcepcid ,
							  ref int aP5_dcepIBGE ,
							  ref short aP6_codPais ,
							  ref string aP7_dcepPais ,
							  ref short aP8_OK01 )
   {
	   pnfeve_codibge objpnfeve_codibge;
	   objpnfeve_codibge = new pnfeve_codibge();
	   objpnfeve_codibge.AV16modo = aP0_modo;
	   objpnfeve_codibge.AV10dufcod = aP1_dufcod;
	   objpnfeve_codibge.AV11dufcodIBGE = aP2_dufcodIBGE;
	   objpnfeve_codibge.AV12dcepcod = aP3_dcepcod;
	   objpnfeve_codibge.AV13dcepcid = aP4_dcepcid;
	   objpnfeve_codibge.AV14dcepIBGE = aP5_dcepIBGE;
	   objpnfeve_codibge.AV17codPais = aP6_codPais;
	   objpnfeve_codibge.AV18dcepPais = aP7_dcepPais;
	   objpnfeve_codibge.AV15OK01 = aP8_OK01;
	   objpnfeve_codibge.context.SetSubmitInitialConfig(context);
	   objpnfeve_codibge.initialize();
	   System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpnfeve_codibge);
	   aP0_modo=this.AV16modo;
	   aP1_dufcod=this.AV10dufcod;
	   aP2_dufcodIBGE=this.AV11dufcodIBGE;
	   aP3_dcepcod=this.AV12dcepcod;
	   aP4_dcepcid=this.AV13dcepcid;
	   aP5_dcepIBGE=this.AV14dcepIBGE;
	   aP6_codPais=this.AV17codPais;
	   aP7_dcepPais=this.AV18dcepPais;
	   aP8_OK01=this.AV15OK01;
   }

   /// <summary>
   /// Thread pool callback: logs an exception from the queued lookup to the event log and rethrows
   /// it.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
	   try
	   {
		   ((pnfeve_codibge)stateInfo).executePrivate();
	   }
	   catch ( Exception e )
	   {
		   GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
		   throw e ;
	   }
   }

   // MAIN PROCEDURE
   private void executePrivate( )
   {
	   /* IBGE CAPTURA CODIGOS */
	   AV15OK01 = 0;
	   // These country defaults are set on every run; only the EX branch below replaces them.
	   AV17codPais = 1058;
	   AV18dcepPais = "Brasil";
	   // With modo 0 there is no database access. The comparisons use distinct literals, so at
	   // most one matches. For example, "SP" sets AV11dufcodIBGE to "35" and AV15OK01 to 1. An
	   // unknown abbreviation leaves AV11dufcodIBGE as passed and AV15OK01 at 0.
	   if ( AV16modo == 0 )
	   {
		   if ( StringUtil.StrCmp(AV10dufcod, "AC") == 0 )
		   {
			   AV11dufcodIBGE = "12";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "AL") == 0 )
		   {
			   AV11dufcodIBGE = "27";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "AM") == 0 )
		   {
			   AV11dufcodIBGE = "13";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "AP") == 0 )
		   {
			   AV11dufcodIBGE = "16";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "BA") == 0 )
		   {
			   AV11dufcodIBGE = "29";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "CE") == 0 )
		   {
			   AV11dufcodIBGE = "23";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "DF") == 0 )
		   {
			   AV11dufcodIBGE = "53";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "ES") == 0 )
		   {
			   AV11dufcodIBGE = "32";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "GO") == 0 )
		   {
			   AV11dufcodIBGE = "52";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "MA") == 0 )
		   {
			   AV11dufcodIBGE = "21";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "MG") == 0 )
		   {
			   AV11dufcodIBGE = "31";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "MS") == 0 )
		   {
			   AV11dufcodIBGE = "50";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "MT") == 0 )
		   {
			   AV11dufcodIBGE = "51";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "PA") == 0 )
		   {
			   AV11dufcodIBGE = "15";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "PB") == 0 )
		   {
			   AV11dufcodIBGE = "25";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "PE") == 0 )
		   {
			   AV11dufcodIBGE = "26";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "PI") == 0 )
		   {
			   AV11dufcodIBGE = "22";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "PR") == 0 )
		   {
			   AV11dufcodIBGE = "41";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "RJ") == 0 )
		   {
			   AV11dufcodIBGE = "33";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "RN") == 0 )
		   {
			   AV11dufcodIBGE = "24";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "RO") == 0 )
		   {
			   AV11dufcodIBGE = "11";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "RR") == 0 )
		   {
			   AV11dufcodIBGE = "14";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "RS") == 0 )
		   {
			   AV11dufcodIBGE = "43";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "SC") == 0 )
		   {
			   AV11dufcodIBGE = "42";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "SE") == 0 )
		   {
			   AV11dufcodIBGE = "28";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "SP") == 0 )
		   {
			   AV11dufcodIBGE = "35";
			   AV15OK01 = 1;
		   }
		   if ( StringUtil.StrCmp(AV10dufcod, "TO") == 0 )
		   {
			   AV11dufcodIBGE = "17";
			   AV15OK01 = 1;
		   }
	   }
	   else
	   {
		   // Passes modo, then each column and variable pair, in the order conditional_P00MY2
		   // expects; the second array has one entry per value.
		   pr_default.dynParam(0, new Object[]{ new Object[]{
												AV16modo ,
												A30dcepcod ,
												AV12dcepcod ,
												A29dufcod ,
												AV10dufcod ,
												A36dcepcid ,
												AV13dcepcid ,
												A3232dcepIBGE ,
												AV14dcepIBGE } ,
												new int[]{
												2, 3, 3, 7, 7, 7, 7, 3, 3
												}
		   } ) ;
		   /* Using cursor P00MY2 */
		   pr_default.execute(0, new Object[] {AV12dcepcod, AV10dufcod, AV13dcepcid, AV14dcepIBGE});
		   // Reads every matching row in CEP order until the cursor status becomes 101. When
		   // several rows match, the outputs end up holding the values of the last row, the one
		   // with the highest dcepcod.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			   // getResults filled the one-element P00MY2_ buffers for the current row; these
			   // copies move them into the column fields.
			   A3232dcepIBGE = P00MY2_A3232dcepIBGE[0];
			   A36dcepcid = P00MY2_A36dcepcid[0];
			   A29dufcod = P00MY2_A29dufcod[0];
			   A30dcepcod = P00MY2_A30dcepcod[0];
			   A37dceppais = P00MY2_A37dceppais[0];
			   A36dcepcid = P00MY2_A36dcepcid[0];
			   A29dufcod = P00MY2_A29dufcod[0];
			   A37dceppais = P00MY2_A37dceppais[0];
			   // Any returned row counts as a match, whatever modo is.
			   AV15OK01 = 1;
			   // modo 1 filtered by CEP, so state, city and IBGE code come from the row.
			   if ( AV16modo == 1 )
			   {
				   AV10dufcod = A29dufcod;
				   AV13dcepcid = A36dcepcid;
				   AV14dcepIBGE = A3232dcepIBGE;
			   }
			   // modo 2 filtered by state and city, so the CEP and IBGE code come from the row.
			   if ( AV16modo == 2 )
			   {
				   AV12dcepcod = A30dcepcod;
				   AV14dcepIBGE = A3232dcepIBGE;
			   }
			   // modo 3 filtered by IBGE code, so state, city and CEP come from the row.
			   if ( AV16modo == 3 )
			   {
				   AV10dufcod = A29dufcod;
				   AV13dcepcid = A36dcepcid;
				   AV12dcepcod = A30dcepcod;
			   }
			   // This test runs after the modo copies. In modes 1 and 3 the state comes from the
			   // row; in mode 2 it is the caller's. An "EX" state overrides the IBGE code, city,
			   // country and CEP.
			   if ( StringUtil.StrCmp(AV10dufcod, "EX") == 0 )
			   {
				   AV14dcepIBGE = 9999999;
				   AV13dcepcid = "EXTERIOR";
				   // The country code is the CEP minus 99990000; for example a CEP of 99990249
				   // gives 249, before AV12dcepcod is cleared to 0.
				   AV17codPais = (short)(A30dcepcod-99990000);
				   AV18dcepPais = A37dceppais;
				   AV12dcepcod = 0;
			   }
			   pr_default.readNext(0);
		   }
		   pr_default.close(0);
	   }
	   cleanup();
   }

   public override int getOutputType( )
   {
	   return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }
   public override void cleanup( )
   {
	   CloseOpenCursors();
	   if ( IsMain )
	   {
		   context.CloseConnections();
	   }
	   exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Allocates the single-slot row buffers and registers them with the data store provider in the
   /// column order getResults writes; it must run before executePrivate.
   /// </summary>
   public override void initialize( )
   {
	   scmdbuf = "";
	   A29dufcod = "";
	   A36dcepcid = "";
	   P00MY2_A3232dcepIBGE = new int[1] ;
	   P00MY2_A36dcepcid = new string[] {""} ;
	   P00MY2_A29dufcod = new string[] {""} ;
	   P00MY2_A30dcepcod = new int[1] ;
	   P00MY2_A37dceppais = new string[] {""} ;
	   A37dceppais = "";
	   pr_default = new DataStoreProvider(context, new pnfeve_codibge__default(),
		   new Object[][] {
			   new Object[] {
			   P00MY2_A3232dcepIBGE, P00MY2_A36dcepcid, P00MY2_A29dufcod, P00MY2_A30dcepcod, P00MY2_A37dceppais
			   }
		   }
	   );
	   context.Gx_err = 0;
   }

   private short AV16modo ;
   private short AV17codPais ;
   /// <summary>
   /// Result flag: 0 when nothing matched, 1 after a table hit or at least one row.
   /// </summary>
   private short AV15OK01 ;
   private int AV12dcepcod ;
   private int AV14dcepIBGE ;
   private int A30dcepcod ;
   private int A3232dcepIBGE ;
   private string AV10dufcod ;
   private string AV11dufcodIBGE ;
   private string AV13dcepcid ;
   private string AV18dcepPais ;
   private string scmdbuf ;
   private string A29dufcod ;
   private string A36dcepcid ;
   private string A37dceppais ;
   private IGxDataStore dsDefault ;
   private short aP0_modo ;
   private string aP1_dufcod ;
   private string aP2_dufcodIBGE ;
   private int aP3_dcepcod ;
   private string aP4_dcepcid ;
   private int aP5_dcepIBGE ;
   private short aP6_codPais ;
   private string aP7_dcepPais ;
   private short aP8_OK01 ;
   private IDataStoreProvider pr_default ;
   private int[] P00MY2_A3232dcepIBGE ;
   private string[] P00MY2_A36dcepcid ;
   private string[] P00MY2_A29dufcod ;
   private int[] P00MY2_A30dcepcod ;
   private string[] P00MY2_A37dceppais ;
   }

   /// <summary>
   /// Describes cursor P00MY2 for the data store provider: its dynamic SQL, parameter types, row
   /// reading and parameter binding.
   /// </summary>
   public class pnfeve_codibge__default : DataStoreHelperBase, IDataStoreHelper
   {
	 /// <summary>
	 /// Static, so cursorDefinitions builds the definitions once and every instance shares them.
	 /// </summary>
	 private static CursorDef[] def;

	 /// <summary>
	 /// Returns the query text plus four flags, one per parameter in the order dcepcod, dufcod,
	 /// dcepcid, IBGE code; a flag of 1 means that parameter is left out of the statement.
	 /// </summary>
	 protected Object[] conditional_P00MY2(IGxContext context, short AV16modo ,
											int A30dcepcod ,
											int AV12dcepcod ,
											string A29dufcod ,
											string AV10dufcod ,
											string A36dcepcid ,
											string AV13dcepcid ,
											int A3232dcepIBGE ,
											int AV14dcepIBGE )
	 {
		 string scmdbuf = "";
		 string sWhereString = "";
		 short[] GXv_int2 = new short[4];
		 Object[] GXv_Object3 = new Object[2];
		 scmdbuf = "SELECT T1.[dcepIBGE], T2.[dcepcid], T2.[dufcod], T1.[dcepcod], T2.[dceppais] FROM ([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE])";
		 // Every query keeps only rows whose IBGE code exceeds 1100000; the modo filters below are
		 // appended with and.
		 scmdbuf += " WHERE (T1.[dcepIBGE] > 1100000)";
		 if ( AV16modo == 1 )
		 {
			 sWhereString = sWhereString + " and (T1.[dcepcod] = @AV12dcepcod)";
		 }
		 else
		 {
			 GXv_int2[0] = 1;
		 }
		 if ( AV16modo == 2 )
		 {
			 sWhereString = sWhereString + " and (T2.[dufcod] = @AV10dufcod)";
		 }
		 else
		 {
			 GXv_int2[1] = 1;
		 }
		 // modo 2 adds two conditions, state and city, so its flags come out as 1, 0, 0, 1.
		 if ( AV16modo == 2 )
		 {
			 sWhereString = sWhereString + " and (T2.[dcepcid] = @AV13dcepcid)";
		 }
		 else
		 {
			 GXv_int2[2] = 1;
		 }
		 if ( AV16modo == 3 )
		 {
			 sWhereString = sWhereString + " and (T1.[dcepIBGE] = @AV14dcepIBGE)";
		 }
		 else
		 {
			 GXv_int2[3] = 1;
		 }
		 scmdbuf = scmdbuf + sWhereString;
		 scmdbuf += " ORDER BY T1.[dcepcod]";
		 GXv_Object3[0] = scmdbuf;
		 GXv_Object3[1] = GXv_int2;
		 return GXv_Object3 ;
	 }

	 /// <summary>
	 /// Routes cursor 0 to conditional_P00MY2, casting the constraints in the order executePrivate
	 /// gave them to dynParam.
	 /// </summary>
	 public override Object [] getDynamicStatement( int cursor ,
			 IGxContext context ,
			 Object [] dynConstraints )
	 {
		 switch ( cursor )
		 {
			   case 0 :
					   return conditional_P00MY2(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] );
		 }
		 return base.getDynamicStatement(cursor, context, dynConstraints);
	 }

	 public ICursor[] getCursors( )
	 {
		 cursorDefinitions();
		 return new Cursor[] {
		  new ForEachCursor(def[0])
		 };
	 }

	 private void cursorDefinitions( )
	 {
		 if ( def == null )
		 {
			  Object[] prmP00MY2;
			  // Declares all four parameters with their SqlDbType and size; setParameters binds
			  // only those the flags keep.
			  prmP00MY2 = new Object[] {
			  new Object[] {"@AV12dcepcod",SqlDbType.Int,9,0} ,
			  new Object[] {"@AV10dufcod",SqlDbType.Char,2,0} ,
			  new Object[] {"@AV13dcepcid",SqlDbType.Char,30,0} ,
			  new Object[] {"@AV14dcepIBGE",SqlDbType.Int,7,0}
			  } ;
			  def= new CursorDef[] {
				  new CursorDef("P00MY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MY2, 100,0,false,false )
			  };
		 }
	 }

	 /// <summary>
	 /// Copies the five selected columns of the current row into slot 0 of each buffer, in SELECT
	 /// order; the strings are read with lengths 30, 2 and 20.
	 /// </summary>
	 public void getResults( int cursor ,
							  IFieldGetter rslt ,
							  Object[] buf )
	 {
		switch ( cursor )
		{
			case 0 :
			   ((int[]) buf[0])[0] = rslt.getInt(1);
			   ((string[]) buf[1])[0] = rslt.getString(2, 30);
			   ((string[]) buf[2])[0] = rslt.getString(3, 2);
			   ((int[]) buf[3])[0] = rslt.getInt(4);
			   ((string[]) buf[4])[0] = rslt.getString(5, 20);
			   return;
		}
	 }

	 /// <summary>
	 /// parms[0..3] are the omit flags from conditional_P00MY2, and parms[4..7] are the four values
	 /// given to execute. Each kept value takes the next position, so with modo 3 only the IBGE
	 /// code is bound, as parameter 1.
	 /// </summary>
	 public void setParameters( int cursor ,
								 IFieldSetter stmt ,
								 Object[] parms )
	 {
		switch ( cursor )
		{
			case 0 :
				short GXv_int4 ;
				GXv_int4 = 0;
				if ( (short)((short)parms[0]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					// Position 1 is written as a literal because the dcepcod parameter, when
					// present, is always first.
					stmt.SetParameter(1, (int)parms[4]);
				}
				if ( (short)((short)parms[1]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[5]);
				}
				if ( (short)((short)parms[2]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (string)parms[6]);
				}
				if ( (short)((short)parms[3]) == 0 )
				{
					GXv_int4 = (short)(GXv_int4+1);
					stmt.SetParameter(GXv_int4, (int)parms[7]);
				}
				break;
		}
	 }

}

}
