/*
 * Looks up a plate in the CT-e table and, on a match, overwrites the caller's vehicle, owner and
 * driver values with the ones stored there. execute copies all twenty-two by-reference arguments
 * into fields, and initialize binds one-element buffers to four TOP 1 selects. executePrivate
 * tries those selects in a fixed order, plate slot 1 first, and stops at the first that returns a
 * row. The helper class holds the SQL, binds the plate and moves each result column into its
 * buffer. The fields are then copied back, so any argument not read from a row returns exactly as
 * it came in.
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
   /// Cursor definitions of pctebuscaveiculo: the last CT-e (CTe) naming the plate as its vehicle 1, 2, 3 or 4.
   /// </summary>
   public class pctebuscaveiculo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions if needed and returns one read cursor per plate slot. The
      /// array index is the cursor number that executePrivate passes to execute, getStatus and
      /// close: 0 is slot 1 and 3 is slot 4.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so all instances share one array; it is built by the first getCursors call that
      /// finds it null and kept for later calls.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01CB2;
            Object[] prmP01CB3;
            Object[] prmP01CB4;
            Object[] prmP01CB5;
            // All four selects take the same single parameter, the plate, as a 20-character char
            // value; the lists are identical but kept one per cursor definition.
            prmP01CB2 = new Object[] {
            new Object[] {"@AV8placa",SqlDbType.Char,20,0}
            } ;
            prmP01CB3 = new Object[] {
            new Object[] {"@AV8placa",SqlDbType.Char,20,0}
            } ;
            prmP01CB4 = new Object[] {
            new Object[] {"@AV8placa",SqlDbType.Char,20,0}
            } ;
            prmP01CB5 = new Object[] {
            new Object[] {"@AV8placa",SqlDbType.Char,20,0}
            } ;
            // Each select filters on one slot's plate column and keeps the TOP 1 row by newest
            // CTeDtalt, then highest CTECod on a tie: two matches with the same CTeDtalt and
            // CTECod 10 and 12 return row 12. NOLOCK reads without shared locks, so uncommitted
            // rows can be returned. In every select the last two columns are the slot 1 driver
            // columns.
            def = new CursorDef[] {
                new CursorDef("P01CB2", "SELECT TOP 1 [CTEMRRENAVAM1], [CTEMRcInt1], [CTEMRtara1], [CTEMRcapKG1], [CTEMRcapM31], [CTEMRtpRod1], [CTEMRUF1], [CTEMRtpCar1], [CTEMRtpVeic1], [CTEMRPtipoProp1], [CTEMRPtipoFJ1], [CTEMRPCNPJCPF1], [CTEMRPRNTRC1], [CTEMRPIE1], [CTEMRPUF1], [CTEMRPtpProp1], [CTEMRPxNome1], [CTEMRMxNome1], [CTEMRMcpf1] FROM [CTe] WITH (NOLOCK) WHERE [CTEMRplaca1] = @AV8placa ORDER BY [CTeDtalt] DESC, [CTECod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CB2, 1, 0,false,true )
               ,                new CursorDef("P01CB3", "SELECT TOP 1 [CTEMRRENAVAM2], [CTEMRcInt2], [CTEMRtara2], [CTEMRcapKG2], [CTEMRcapM32], [CTEMRtpRod2], [CTEMRUF2], [CTEMRtpCar2], [CTEMRtpVeic2], [CTEMRPtipoProp2], [CTEMRPtipoFJ2], [CTEMRPCNPJCPF2], [CTEMRPRNTRC2], [CTEMRPIE2], [CTEMRPUF2], [CTEMRPtpProp2], [CTEMRPxNome2], [CTEMRMxNome1], [CTEMRMcpf1] FROM [CTe] WITH (NOLOCK) WHERE [CTEMRplaca2] = @AV8placa ORDER BY [CTeDtalt] DESC, [CTECod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CB3, 1, 0,false,true )
               ,                new CursorDef("P01CB4", "SELECT TOP 1 [CTEMRRENAVAM3], [CTEMRcInt3], [CTEMRtara3], [CTEMRcapKG3], [CTEMRcapM33], [CTEMRtpRod3], [CTEMRUF3], [CTEMRtpCar3], [CTEMRtpVeic3], [CTEMRPtipoProp3], [CTEMRPtipoFJ3], [CTEMRPCNPJCPF3], [CTEMRPRNTRC3], [CTEMRPIE3], [CTEMRPUF3], [CTEMRPtpProp3], [CTEMRPxNome3], [CTEMRMxNome1], [CTEMRMcpf1] FROM [CTe] WITH (NOLOCK) WHERE [CTEMRplaca3] = @AV8placa ORDER BY [CTeDtalt] DESC, [CTECod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CB4, 1, 0,false,true )
               ,                new CursorDef("P01CB5", "SELECT TOP 1 [CTEMRRENAVAM4], [CTEMRcInt4], [CTEMRtara4], [CTEMRcapKG4], [CTEMRcapM34], [CTEMRtpRod4], [CTEMRUF4], [CTEMRtpCar4], [CTEMRtpVeic4], [CTEMRPtipoProp4], [CTEMRPtipoFJ4], [CTEMRPCNPJCPF4], [CTEMRPRNTRC4], [CTEMRPIE4], [CTEMRPUF4], [CTEMRPtpProp4], [CTEMRPxNome4], [CTEMRMxNome1], [CTEMRMcpf1] FROM [CTe] WITH (NOLOCK) WHERE [CTEMRplaca4] = @AV8placa ORDER BY [CTeDtalt] DESC, [CTECod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CB5, 1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the fetched row into the buffers in column order: column n goes to buf[n-1]. buf is
      /// the cursor's array from initialize, so the select list, this mapping and that array must
      /// keep the same order. The four cases are alike because the four selects return the same
      /// types in the same positions.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 8);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 11);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 8);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 11);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 8);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 11);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 8);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 11);
                  return;
         }
      }

      /// <summary>
      /// Every cursor binds the plate, parms[0], to its only parameter, and the cast requires that
      /// value to be a string.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// The vehicle of a plate (in no file; 033 holds only its wrapper; written from its callers, the vehicle
   /// fields of wcterodoviario and wctes, which hand the plate and take back the vehicle, its owner and
   /// a driver). A reading, as its MDF-e sibling pmdfebuscaveiculo reads the manifests: they are taken from
   /// the last CT-e that named the plate, as vehicle 1, else 2, 3 or 4 (that slot's fields), with the
   /// CT-e's first driver; the second and third values (RNTRC and CIOT in the sibling) have no vehicle
   /// column here and come back as handed; with no such CT-e every value stays as the caller had it.
   /// </summary>
   public class pctebuscaveiculo : GXWinProcedure
   {
      /// <summary>
      /// These fields mirror execute's arguments one for one. execute fills them on entry and
      /// copies them back on exit, so whatever executePrivate leaves here is what the caller
      /// receives.
      /// </summary>
      private string AV8placa ;
      /// <summary>
      /// executePrivate never assigns this field or AV10CIOT, so both go back to the caller
      /// unchanged.
      /// </summary>
      private int AV9rntrc ;
      private long AV10CIOT ;
      private string AV11tpCar ;
      private string AV12cInt ;
      private string AV13UF ;
      private string AV14tpRod ;
      private int AV15tara ;
      private int AV16capKG ;
      private int AV17capM3 ;
      private short AV18PtipoProp ;
      private string AV19PRNTRC ;
      private string AV20PUF ;
      private short AV21PtpProp ;
      private string AV22PtipoFJ ;
      private string AV23PCNPJCPF ;
      private string AV24PxNome ;
      private string AV25PIE ;
      private string AV26MxNome ;
      private string AV27Mcpf ;
      private short AV28tpVeic ;
      private string AV29RENAVAM ;
      /// <summary>
      /// Set once a select returns a row. Every later select is then skipped, so the earliest slot
      /// with a match wins.
      /// </summary>
      private bool found ;
      /// <summary>
      /// Created anew by each initialize call and bound to the buffer groups below. Cursor numbers
      /// 0 to 3 index its execute, getStatus and close calls.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Holds one one-element array per selected column of P01CB2, the slot 1 select. getResults
      /// writes element 0 and executePrivate reads it. The P01CB3 to P01CB5 groups below do the
      /// same for slots 2 to 4.
      /// </summary>
      private string[] P01CB2_ACTEMRRENAVAM1 ;
      private string[] P01CB2_ACTEMRcInt1 ;
      private int[] P01CB2_ACTEMRtara1 ;
      private int[] P01CB2_ACTEMRcapKG1 ;
      private short[] P01CB2_ACTEMRcapM31 ;
      private string[] P01CB2_ACTEMRtpRod1 ;
      private string[] P01CB2_ACTEMRUF1 ;
      private string[] P01CB2_ACTEMRtpCar1 ;
      private short[] P01CB2_ACTEMRtpVeic1 ;
      private short[] P01CB2_ACTEMRPtipoProp1 ;
      private string[] P01CB2_ACTEMRPtipoFJ1 ;
      private string[] P01CB2_ACTEMRPCNPJCPF1 ;
      private string[] P01CB2_ACTEMRPRNTRC1 ;
      private string[] P01CB2_ACTEMRPIE1 ;
      private string[] P01CB2_ACTEMRPUF1 ;
      private short[] P01CB2_ACTEMRPtpProp1 ;
      private string[] P01CB2_ACTEMRPxNome1 ;
      private string[] P01CB2_ACTEMRMxNome1 ;
      private string[] P01CB2_ACTEMRMcpf1 ;
      private string[] P01CB3_ACTEMRRENAVAM2 ;
      private string[] P01CB3_ACTEMRcInt2 ;
      private int[] P01CB3_ACTEMRtara2 ;
      private int[] P01CB3_ACTEMRcapKG2 ;
      private short[] P01CB3_ACTEMRcapM32 ;
      private string[] P01CB3_ACTEMRtpRod2 ;
      private string[] P01CB3_ACTEMRUF2 ;
      private string[] P01CB3_ACTEMRtpCar2 ;
      private short[] P01CB3_ACTEMRtpVeic2 ;
      private short[] P01CB3_ACTEMRPtipoProp2 ;
      private string[] P01CB3_ACTEMRPtipoFJ2 ;
      private string[] P01CB3_ACTEMRPCNPJCPF2 ;
      private string[] P01CB3_ACTEMRPRNTRC2 ;
      private string[] P01CB3_ACTEMRPIE2 ;
      private string[] P01CB3_ACTEMRPUF2 ;
      private short[] P01CB3_ACTEMRPtpProp2 ;
      private string[] P01CB3_ACTEMRPxNome2 ;
      /// <summary>
      /// Although this buffer and the next sit in the slot 2 group, they receive the slot 1 driver
      /// columns that P01CB3 selects.
      /// </summary>
      private string[] P01CB3_ACTEMRMxNome1 ;
      private string[] P01CB3_ACTEMRMcpf1 ;
      private string[] P01CB4_ACTEMRRENAVAM3 ;
      private string[] P01CB4_ACTEMRcInt3 ;
      private int[] P01CB4_ACTEMRtara3 ;
      private int[] P01CB4_ACTEMRcapKG3 ;
      private short[] P01CB4_ACTEMRcapM33 ;
      private string[] P01CB4_ACTEMRtpRod3 ;
      private string[] P01CB4_ACTEMRUF3 ;
      private string[] P01CB4_ACTEMRtpCar3 ;
      private short[] P01CB4_ACTEMRtpVeic3 ;
      private short[] P01CB4_ACTEMRPtipoProp3 ;
      private string[] P01CB4_ACTEMRPtipoFJ3 ;
      private string[] P01CB4_ACTEMRPCNPJCPF3 ;
      private string[] P01CB4_ACTEMRPRNTRC3 ;
      private string[] P01CB4_ACTEMRPIE3 ;
      private string[] P01CB4_ACTEMRPUF3 ;
      private short[] P01CB4_ACTEMRPtpProp3 ;
      private string[] P01CB4_ACTEMRPxNome3 ;
      private string[] P01CB4_ACTEMRMxNome1 ;
      private string[] P01CB4_ACTEMRMcpf1 ;
      private string[] P01CB5_ACTEMRRENAVAM4 ;
      private string[] P01CB5_ACTEMRcInt4 ;
      private int[] P01CB5_ACTEMRtara4 ;
      private int[] P01CB5_ACTEMRcapKG4 ;
      private short[] P01CB5_ACTEMRcapM34 ;
      private string[] P01CB5_ACTEMRtpRod4 ;
      private string[] P01CB5_ACTEMRUF4 ;
      private string[] P01CB5_ACTEMRtpCar4 ;
      private short[] P01CB5_ACTEMRtpVeic4 ;
      private short[] P01CB5_ACTEMRPtipoProp4 ;
      private string[] P01CB5_ACTEMRPtipoFJ4 ;
      private string[] P01CB5_ACTEMRPCNPJCPF4 ;
      private string[] P01CB5_ACTEMRPRNTRC4 ;
      private string[] P01CB5_ACTEMRPIE4 ;
      private string[] P01CB5_ACTEMRPUF4 ;
      private short[] P01CB5_ACTEMRPtpProp4 ;
      private string[] P01CB5_ACTEMRPxNome4 ;
      private string[] P01CB5_ACTEMRMxNome1 ;
      private string[] P01CB5_ACTEMRMcpf1 ;

      /// <summary>
      /// Keeps the caller's context, which initialize hands to the data store provider and cleanup
      /// may close.
      /// </summary>
      public pctebuscaveiculo( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         // With IsMain false, cleanup leaves the context's connections open for the caller.
         IsMain = false;
      }

      /// <summary>
      /// Every argument is both input and output and returns as passed unless a matching CT-e
      /// supplies it. For example, if no slot holds the plate, aP7_tara returns whatever the caller
      /// passed in.
      /// </summary>
      public void execute( ref string aP0_placa ,
                           ref int aP1_rntrc ,
                           ref long aP2_CIOT ,
                           ref string aP3_tpCar ,
                           ref string aP4_cInt ,
                           ref string aP5_UF ,
                           ref string aP6_tpRod ,
                           ref int aP7_tara ,
                           ref int aP8_capKG ,
                           ref int aP9_capM3 ,
                           ref short aP10_PtipoProp ,
                           ref string aP11_PRNTRC ,
                           ref string aP12_PUF ,
                           ref short aP13_PtpProp ,
                           ref string aP14_PtipoFJ ,
                           ref string aP15_PCNPJCPF ,
                           ref string aP16_PxNome ,
                           ref string aP17_PIE ,
                           ref string aP18_MxNome ,
                           ref string aP19_Mcpf ,
                           ref short aP20_tpVeic ,
                           ref string aP21_RENAVAM )
      {
         // The inputs are stored before initialize runs. initialize touches only the buffers, the
         // provider and Gx_err, so these fields survive it.
         this.AV8placa = aP0_placa;
         this.AV9rntrc = aP1_rntrc;
         this.AV10CIOT = aP2_CIOT;
         this.AV11tpCar = aP3_tpCar;
         this.AV12cInt = aP4_cInt;
         this.AV13UF = aP5_UF;
         this.AV14tpRod = aP6_tpRod;
         this.AV15tara = aP7_tara;
         this.AV16capKG = aP8_capKG;
         this.AV17capM3 = aP9_capM3;
         this.AV18PtipoProp = aP10_PtipoProp;
         this.AV19PRNTRC = aP11_PRNTRC;
         this.AV20PUF = aP12_PUF;
         this.AV21PtpProp = aP13_PtpProp;
         this.AV22PtipoFJ = aP14_PtipoFJ;
         this.AV23PCNPJCPF = aP15_PCNPJCPF;
         this.AV24PxNome = aP16_PxNome;
         this.AV25PIE = aP17_PIE;
         this.AV26MxNome = aP18_MxNome;
         this.AV27Mcpf = aP19_Mcpf;
         this.AV28tpVeic = aP20_tpVeic;
         this.AV29RENAVAM = aP21_RENAVAM;
         // initialize must run first, because executePrivate reads the buffers and calls
         // pr_default, both of which are created there.
         initialize();
         executePrivate();
         // The copy-back runs after executePrivate, which has already run cleanup; only these
         // fields are read here.
         aP0_placa=this.AV8placa;
         aP1_rntrc=this.AV9rntrc;
         aP2_CIOT=this.AV10CIOT;
         aP3_tpCar=this.AV11tpCar;
         aP4_cInt=this.AV12cInt;
         aP5_UF=this.AV13UF;
         aP6_tpRod=this.AV14tpRod;
         aP7_tara=this.AV15tara;
         aP8_capKG=this.AV16capKG;
         aP9_capM3=this.AV17capM3;
         aP10_PtipoProp=this.AV18PtipoProp;
         aP11_PRNTRC=this.AV19PRNTRC;
         aP12_PUF=this.AV20PUF;
         aP13_PtpProp=this.AV21PtpProp;
         aP14_PtipoFJ=this.AV22PtipoFJ;
         aP15_PCNPJCPF=this.AV23PCNPJCPF;
         aP16_PxNome=this.AV24PxNome;
         aP17_PIE=this.AV25PIE;
         aP18_MxNome=this.AV26MxNome;
         aP19_Mcpf=this.AV27Mcpf;
         aP20_tpVeic=this.AV28tpVeic;
         aP21_RENAVAM=this.AV29RENAVAM;
      }

      /// <summary>
      /// Tries slots 1 to 4 in order. Example: the plate is vehicle 2 on a CT-e altered yesterday
      /// and vehicle 1 on an older CT-e. Slot 1 matches the older one first, so its slot 1 fields
      /// are returned and the newer CT-e is never read.
      /// </summary>
      private void executePrivate( )
      {
         // Reset on each run because the field outlives a call; as a result the first guard is
         // always true.
         found = false;
         if ( ! found )
         {
            /* Using cursor P01CB2 */
            pr_default.execute(0, new Object[] {AV8placa});
            // Only status 101 counts as no row. On any other status the buffers are copied as a
            // found row.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV29RENAVAM = P01CB2_ACTEMRRENAVAM1[0];
               AV12cInt = P01CB2_ACTEMRcInt1[0];
               AV15tara = P01CB2_ACTEMRtara1[0];
               AV16capKG = P01CB2_ACTEMRcapKG1[0];
               // The buffer is a short and the field an int, so this assignment widens without
               // loss.
               AV17capM3 = P01CB2_ACTEMRcapM31[0];
               AV14tpRod = P01CB2_ACTEMRtpRod1[0];
               AV13UF = P01CB2_ACTEMRUF1[0];
               AV11tpCar = P01CB2_ACTEMRtpCar1[0];
               AV28tpVeic = P01CB2_ACTEMRtpVeic1[0];
               AV18PtipoProp = P01CB2_ACTEMRPtipoProp1[0];
               AV22PtipoFJ = P01CB2_ACTEMRPtipoFJ1[0];
               AV23PCNPJCPF = P01CB2_ACTEMRPCNPJCPF1[0];
               AV19PRNTRC = P01CB2_ACTEMRPRNTRC1[0];
               AV25PIE = P01CB2_ACTEMRPIE1[0];
               AV20PUF = P01CB2_ACTEMRPUF1[0];
               AV21PtpProp = P01CB2_ACTEMRPtpProp1[0];
               AV24PxNome = P01CB2_ACTEMRPxNome1[0];
               AV26MxNome = P01CB2_ACTEMRMxNome1[0];
               AV27Mcpf = P01CB2_ACTEMRMcpf1[0];
               // Set only after all nineteen values are copied, so a match replaces them as one
               // set and keeps the later slots from overwriting them.
               found = true;
            }
            // Closed on both paths, found or not, before the next cursor is opened.
            pr_default.close(0);
         }
         // Slot 2 runs only when slot 1 found nothing, and then copies the same way from the slot
         // 2 buffers.
         if ( ! found )
         {
            /* Using cursor P01CB3 */
            pr_default.execute(1, new Object[] {AV8placa});
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV29RENAVAM = P01CB3_ACTEMRRENAVAM2[0];
               AV12cInt = P01CB3_ACTEMRcInt2[0];
               AV15tara = P01CB3_ACTEMRtara2[0];
               AV16capKG = P01CB3_ACTEMRcapKG2[0];
               AV17capM3 = P01CB3_ACTEMRcapM32[0];
               AV14tpRod = P01CB3_ACTEMRtpRod2[0];
               AV13UF = P01CB3_ACTEMRUF2[0];
               AV11tpCar = P01CB3_ACTEMRtpCar2[0];
               AV28tpVeic = P01CB3_ACTEMRtpVeic2[0];
               AV18PtipoProp = P01CB3_ACTEMRPtipoProp2[0];
               AV22PtipoFJ = P01CB3_ACTEMRPtipoFJ2[0];
               AV23PCNPJCPF = P01CB3_ACTEMRPCNPJCPF2[0];
               AV19PRNTRC = P01CB3_ACTEMRPRNTRC2[0];
               AV25PIE = P01CB3_ACTEMRPIE2[0];
               AV20PUF = P01CB3_ACTEMRPUF2[0];
               AV21PtpProp = P01CB3_ACTEMRPtpProp2[0];
               AV24PxNome = P01CB3_ACTEMRPxNome2[0];
               // As in P01CB3's select, the driver values come from the slot 1 columns even though
               // the vehicle came from slot 2.
               AV26MxNome = P01CB3_ACTEMRMxNome1[0];
               AV27Mcpf = P01CB3_ACTEMRMcpf1[0];
               found = true;
            }
            pr_default.close(1);
         }
         // Slot 3 is reached only when slots 1 and 2 both found nothing.
         if ( ! found )
         {
            /* Using cursor P01CB4 */
            pr_default.execute(2, new Object[] {AV8placa});
            if ( (pr_default.getStatus(2) != 101) )
            {
               AV29RENAVAM = P01CB4_ACTEMRRENAVAM3[0];
               AV12cInt = P01CB4_ACTEMRcInt3[0];
               AV15tara = P01CB4_ACTEMRtara3[0];
               AV16capKG = P01CB4_ACTEMRcapKG3[0];
               AV17capM3 = P01CB4_ACTEMRcapM33[0];
               AV14tpRod = P01CB4_ACTEMRtpRod3[0];
               AV13UF = P01CB4_ACTEMRUF3[0];
               AV11tpCar = P01CB4_ACTEMRtpCar3[0];
               AV28tpVeic = P01CB4_ACTEMRtpVeic3[0];
               AV18PtipoProp = P01CB4_ACTEMRPtipoProp3[0];
               AV22PtipoFJ = P01CB4_ACTEMRPtipoFJ3[0];
               AV23PCNPJCPF = P01CB4_ACTEMRPCNPJCPF3[0];
               AV19PRNTRC = P01CB4_ACTEMRPRNTRC3[0];
               AV25PIE = P01CB4_ACTEMRPIE3[0];
               AV20PUF = P01CB4_ACTEMRPUF3[0];
               AV21PtpProp = P01CB4_ACTEMRPtpProp3[0];
               AV24PxNome = P01CB4_ACTEMRPxNome3[0];
               // The driver values are again the slot 1 columns, as P01CB4 selects them.
               AV26MxNome = P01CB4_ACTEMRMxNome1[0];
               AV27Mcpf = P01CB4_ACTEMRMcpf1[0];
               found = true;
            }
            pr_default.close(2);
         }
         // Slot 4 is the last try. If it also finds nothing, every field keeps the value execute
         // stored from the arguments.
         if ( ! found )
         {
            /* Using cursor P01CB5 */
            pr_default.execute(3, new Object[] {AV8placa});
            if ( (pr_default.getStatus(3) != 101) )
            {
               AV29RENAVAM = P01CB5_ACTEMRRENAVAM4[0];
               AV12cInt = P01CB5_ACTEMRcInt4[0];
               AV15tara = P01CB5_ACTEMRtara4[0];
               AV16capKG = P01CB5_ACTEMRcapKG4[0];
               AV17capM3 = P01CB5_ACTEMRcapM34[0];
               AV14tpRod = P01CB5_ACTEMRtpRod4[0];
               AV13UF = P01CB5_ACTEMRUF4[0];
               AV11tpCar = P01CB5_ACTEMRtpCar4[0];
               AV28tpVeic = P01CB5_ACTEMRtpVeic4[0];
               AV18PtipoProp = P01CB5_ACTEMRPtipoProp4[0];
               AV22PtipoFJ = P01CB5_ACTEMRPtipoFJ4[0];
               AV23PCNPJCPF = P01CB5_ACTEMRPCNPJCPF4[0];
               AV19PRNTRC = P01CB5_ACTEMRPRNTRC4[0];
               AV25PIE = P01CB5_ACTEMRPIE4[0];
               AV20PUF = P01CB5_ACTEMRPUF4[0];
               AV21PtpProp = P01CB5_ACTEMRPtpProp4[0];
               AV24PxNome = P01CB5_ACTEMRPxNome4[0];
               // The driver values are again the slot 1 columns, as P01CB5 selects them.
               AV26MxNome = P01CB5_ACTEMRMxNome1[0];
               AV27Mcpf = P01CB5_ACTEMRMcpf1[0];
               found = true;
            }
            pr_default.close(3);
         }
         // Runs on every path, after each opened cursor has been closed.
         cleanup();
      }

      /// <summary>
      /// Closes the context's connections only when IsMain is set, then calls exitApplication.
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
      /// Allocates fresh one-element buffers and a new data store provider on every execute, so
      /// nothing fetched in one call is visible to the next.
      /// </summary>
      public override void initialize( )
      {
         // String buffers start with one empty string and numeric ones with zero. executePrivate
         // copies from them only after a select returns a row.
         P01CB2_ACTEMRRENAVAM1 = new string[] {""} ;
         P01CB2_ACTEMRcInt1 = new string[] {""} ;
         P01CB2_ACTEMRtara1 = new int[1] ;
         P01CB2_ACTEMRcapKG1 = new int[1] ;
         P01CB2_ACTEMRcapM31 = new short[1] ;
         P01CB2_ACTEMRtpRod1 = new string[] {""} ;
         P01CB2_ACTEMRUF1 = new string[] {""} ;
         P01CB2_ACTEMRtpCar1 = new string[] {""} ;
         P01CB2_ACTEMRtpVeic1 = new short[1] ;
         P01CB2_ACTEMRPtipoProp1 = new short[1] ;
         P01CB2_ACTEMRPtipoFJ1 = new string[] {""} ;
         P01CB2_ACTEMRPCNPJCPF1 = new string[] {""} ;
         P01CB2_ACTEMRPRNTRC1 = new string[] {""} ;
         P01CB2_ACTEMRPIE1 = new string[] {""} ;
         P01CB2_ACTEMRPUF1 = new string[] {""} ;
         P01CB2_ACTEMRPtpProp1 = new short[1] ;
         P01CB2_ACTEMRPxNome1 = new string[] {""} ;
         P01CB2_ACTEMRMxNome1 = new string[] {""} ;
         P01CB2_ACTEMRMcpf1 = new string[] {""} ;
         P01CB3_ACTEMRRENAVAM2 = new string[] {""} ;
         P01CB3_ACTEMRcInt2 = new string[] {""} ;
         P01CB3_ACTEMRtara2 = new int[1] ;
         P01CB3_ACTEMRcapKG2 = new int[1] ;
         P01CB3_ACTEMRcapM32 = new short[1] ;
         P01CB3_ACTEMRtpRod2 = new string[] {""} ;
         P01CB3_ACTEMRUF2 = new string[] {""} ;
         P01CB3_ACTEMRtpCar2 = new string[] {""} ;
         P01CB3_ACTEMRtpVeic2 = new short[1] ;
         P01CB3_ACTEMRPtipoProp2 = new short[1] ;
         P01CB3_ACTEMRPtipoFJ2 = new string[] {""} ;
         P01CB3_ACTEMRPCNPJCPF2 = new string[] {""} ;
         P01CB3_ACTEMRPRNTRC2 = new string[] {""} ;
         P01CB3_ACTEMRPIE2 = new string[] {""} ;
         P01CB3_ACTEMRPUF2 = new string[] {""} ;
         P01CB3_ACTEMRPtpProp2 = new short[1] ;
         P01CB3_ACTEMRPxNome2 = new string[] {""} ;
         P01CB3_ACTEMRMxNome1 = new string[] {""} ;
         P01CB3_ACTEMRMcpf1 = new string[] {""} ;
         P01CB4_ACTEMRRENAVAM3 = new string[] {""} ;
         P01CB4_ACTEMRcInt3 = new string[] {""} ;
         P01CB4_ACTEMRtara3 = new int[1] ;
         P01CB4_ACTEMRcapKG3 = new int[1] ;
         P01CB4_ACTEMRcapM33 = new short[1] ;
         P01CB4_ACTEMRtpRod3 = new string[] {""} ;
         P01CB4_ACTEMRUF3 = new string[] {""} ;
         P01CB4_ACTEMRtpCar3 = new string[] {""} ;
         P01CB4_ACTEMRtpVeic3 = new short[1] ;
         P01CB4_ACTEMRPtipoProp3 = new short[1] ;
         P01CB4_ACTEMRPtipoFJ3 = new string[] {""} ;
         P01CB4_ACTEMRPCNPJCPF3 = new string[] {""} ;
         P01CB4_ACTEMRPRNTRC3 = new string[] {""} ;
         P01CB4_ACTEMRPIE3 = new string[] {""} ;
         P01CB4_ACTEMRPUF3 = new string[] {""} ;
         P01CB4_ACTEMRPtpProp3 = new short[1] ;
         P01CB4_ACTEMRPxNome3 = new string[] {""} ;
         P01CB4_ACTEMRMxNome1 = new string[] {""} ;
         P01CB4_ACTEMRMcpf1 = new string[] {""} ;
         P01CB5_ACTEMRRENAVAM4 = new string[] {""} ;
         P01CB5_ACTEMRcInt4 = new string[] {""} ;
         P01CB5_ACTEMRtara4 = new int[1] ;
         P01CB5_ACTEMRcapKG4 = new int[1] ;
         P01CB5_ACTEMRcapM34 = new short[1] ;
         P01CB5_ACTEMRtpRod4 = new string[] {""} ;
         P01CB5_ACTEMRUF4 = new string[] {""} ;
         P01CB5_ACTEMRtpCar4 = new string[] {""} ;
         P01CB5_ACTEMRtpVeic4 = new short[1] ;
         P01CB5_ACTEMRPtipoProp4 = new short[1] ;
         P01CB5_ACTEMRPtipoFJ4 = new string[] {""} ;
         P01CB5_ACTEMRPCNPJCPF4 = new string[] {""} ;
         P01CB5_ACTEMRPRNTRC4 = new string[] {""} ;
         P01CB5_ACTEMRPIE4 = new string[] {""} ;
         P01CB5_ACTEMRPUF4 = new string[] {""} ;
         P01CB5_ACTEMRPtpProp4 = new short[1] ;
         P01CB5_ACTEMRPxNome4 = new string[] {""} ;
         P01CB5_ACTEMRMxNome1 = new string[] {""} ;
         P01CB5_ACTEMRMcpf1 = new string[] {""} ;
         // The outer array's position is the cursor number. Group n is the buf that getResults
         // fills for cursor n, and its order must match that cursor's select list.
         pr_default = new DataStoreProvider(context, new pctebuscaveiculo__default(),
            new Object[][]{
                new Object[] {
               P01CB2_ACTEMRRENAVAM1, P01CB2_ACTEMRcInt1, P01CB2_ACTEMRtara1, P01CB2_ACTEMRcapKG1, P01CB2_ACTEMRcapM31, P01CB2_ACTEMRtpRod1, P01CB2_ACTEMRUF1, P01CB2_ACTEMRtpCar1, P01CB2_ACTEMRtpVeic1, P01CB2_ACTEMRPtipoProp1, P01CB2_ACTEMRPtipoFJ1, P01CB2_ACTEMRPCNPJCPF1, P01CB2_ACTEMRPRNTRC1, P01CB2_ACTEMRPIE1, P01CB2_ACTEMRPUF1, P01CB2_ACTEMRPtpProp1, P01CB2_ACTEMRPxNome1, P01CB2_ACTEMRMxNome1, P01CB2_ACTEMRMcpf1
               }
               ,                new Object[] {
               P01CB3_ACTEMRRENAVAM2, P01CB3_ACTEMRcInt2, P01CB3_ACTEMRtara2, P01CB3_ACTEMRcapKG2, P01CB3_ACTEMRcapM32, P01CB3_ACTEMRtpRod2, P01CB3_ACTEMRUF2, P01CB3_ACTEMRtpCar2, P01CB3_ACTEMRtpVeic2, P01CB3_ACTEMRPtipoProp2, P01CB3_ACTEMRPtipoFJ2, P01CB3_ACTEMRPCNPJCPF2, P01CB3_ACTEMRPRNTRC2, P01CB3_ACTEMRPIE2, P01CB3_ACTEMRPUF2, P01CB3_ACTEMRPtpProp2, P01CB3_ACTEMRPxNome2, P01CB3_ACTEMRMxNome1, P01CB3_ACTEMRMcpf1
               }
               ,                new Object[] {
               P01CB4_ACTEMRRENAVAM3, P01CB4_ACTEMRcInt3, P01CB4_ACTEMRtara3, P01CB4_ACTEMRcapKG3, P01CB4_ACTEMRcapM33, P01CB4_ACTEMRtpRod3, P01CB4_ACTEMRUF3, P01CB4_ACTEMRtpCar3, P01CB4_ACTEMRtpVeic3, P01CB4_ACTEMRPtipoProp3, P01CB4_ACTEMRPtipoFJ3, P01CB4_ACTEMRPCNPJCPF3, P01CB4_ACTEMRPRNTRC3, P01CB4_ACTEMRPIE3, P01CB4_ACTEMRPUF3, P01CB4_ACTEMRPtpProp3, P01CB4_ACTEMRPxNome3, P01CB4_ACTEMRMxNome1, P01CB4_ACTEMRMcpf1
               }
               ,                new Object[] {
               P01CB5_ACTEMRRENAVAM4, P01CB5_ACTEMRcInt4, P01CB5_ACTEMRtara4, P01CB5_ACTEMRcapKG4, P01CB5_ACTEMRcapM34, P01CB5_ACTEMRtpRod4, P01CB5_ACTEMRUF4, P01CB5_ACTEMRtpCar4, P01CB5_ACTEMRtpVeic4, P01CB5_ACTEMRPtipoProp4, P01CB5_ACTEMRPtipoFJ4, P01CB5_ACTEMRPCNPJCPF4, P01CB5_ACTEMRPRNTRC4, P01CB5_ACTEMRPIE4, P01CB5_ACTEMRPUF4, P01CB5_ACTEMRPtpProp4, P01CB5_ACTEMRPxNome4, P01CB5_ACTEMRMxNome1, P01CB5_ACTEMRMcpf1
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }
   }

}
