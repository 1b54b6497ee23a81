/*
 * Fetches the fiscal-entry details of one client from dcli, joined to dcep for its CEP and to
 * dIBGE for its state code, and returns them through ref parameters. execute copies the twelve ref
 * values into fields, and initialize allocates one-element buffers and registers them with the
 * provider. executePrivate clears the outputs and runs the single cursor, and execute finally
 * copies every field back to the caller. pveclicgcie__default holds the joined SELECT, binds the
 * client code as its one parameter and fills eleven buffers by column position, so the SELECT
 * list, getResults and the buffer order in initialize must stay aligned.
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
   /// Cursor definition of pveclicgcie: a client (dcli) by its code, with the state of its CEP.
   /// </summary>
   public class pveclicgcie__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and created on the first getCursors call; every later instance reuses the same
      /// definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VC2;
            prmP00VC2 = new Object[] {
            new Object[] {"@AV10codigo",SqlDbType.Int,8,0}
            } ;
            // Both joins are inner joins. A client whose dcepcod has no dcep row, or whose CEP's
            // dcepIBGE has no dIBGE row, returns no row and is treated as not found.
            def = new CursorDef[] {
                new CursorDef("P00VC2", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dclicgccpf], T1.[dcliinscest], T3.[dufcod], T1.[dcliend], T1.[dcliendNR], T1.[dcepcod], T1.[dcliendCompl], T1.[dclibai] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV10codigo ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VC2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is dcepIBGE, not the client code, so buf[0] holds the IBGE code and
               // buf[1] the client code. dufcod, the state, comes from the third table in column
               // 6. The number and complement columns are read with getVarchar, while the other
               // text columns are read at fixed widths, such as 40 for name and street.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 14);
                  ((string[]) buf[4])[0] = rslt.getString(5, 17);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The client code is bound as an int, matching the SqlDbType.Int declared for
                  // @AV10codigo.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// The client's details for a fiscal book entry (written from its callers, the lflan transactions
   /// tlflan, tlflaniss, tlflant, which use it for every book but "E", and from its sibling
   /// pveforcgcie, the supplier's): name, CNPJ/CPF, state registration, state (of its CEP's IBGE
   /// city), address, number, CEP, complement and district of the client dcli; Ok01 is 1 when the
   /// client is there, else 0 and everything blank. The E/S flag is handed back as it came.
   /// </summary>
   public class pveclicgcie : GXWinProcedure
   {
      /// <summary>
      /// The lookup key; it is passed in and returned unchanged.
      /// </summary>
      private int AV10codigo ;
      private string AV9nome ;
      private string AV12cgccpf ;
      private string AV13ie ;
      private string AV14lfUF ;
      private string AV15lfEnd ;
      private string AV16lfEndNr ;
      private int AV17lfCEP ;
      private string AV18lfEndComp ;
      private string AV19lfEndBairro ;
      /// <summary>
      /// The only output that executePrivate never assigns.
      /// </summary>
      private string AV20lfES ;
      private short AV11Ok01 ;
      private IDataStoreProvider pr_default ;
      private int[] P00VC2_A3232dcepIBGE ;
      private int[] P00VC2_A39dclicod ;
      private string[] P00VC2_A40dclinome ;
      private string[] P00VC2_A1010dclicgccpf ;
      private string[] P00VC2_A1011dcliinscest ;
      private string[] P00VC2_A29dufcod ;
      private string[] P00VC2_A41dcliend ;
      private string[] P00VC2_A6359dcliendNR ;
      private int[] P00VC2_A30dcepcod ;
      private string[] P00VC2_A6360dcliendCompl ;
      private string[] P00VC2_A42dclibai ;

      public pveclicgcie( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref int aP0_codigo ,
                           ref string aP1_nome ,
                           ref string aP2_cgccpf ,
                           ref string aP3_ie ,
                           ref string aP4_lfUF ,
                           ref string aP5_lfEnd ,
                           ref string aP6_lfEndNr ,
                           ref int aP7_lfCEP ,
                           ref string aP8_lfEndComp ,
                           ref string aP9_lfEndBairro ,
                           ref string aP10_lfES ,
                           ref short aP11_Ok01 )
      {
         this.AV10codigo = aP0_codigo;
         this.AV9nome = aP1_nome;
         this.AV12cgccpf = aP2_cgccpf;
         this.AV13ie = aP3_ie;
         this.AV14lfUF = aP4_lfUF;
         this.AV15lfEnd = aP5_lfEnd;
         this.AV16lfEndNr = aP6_lfEndNr;
         this.AV17lfCEP = aP7_lfCEP;
         this.AV18lfEndComp = aP8_lfEndComp;
         this.AV19lfEndBairro = aP9_lfEndBairro;
         this.AV20lfES = aP10_lfES;
         this.AV11Ok01 = aP11_Ok01;
         initialize();
         executePrivate();
         aP0_codigo=this.AV10codigo;
         aP1_nome=this.AV9nome;
         aP2_cgccpf=this.AV12cgccpf;
         aP3_ie=this.AV13ie;
         aP4_lfUF=this.AV14lfUF;
         aP5_lfEnd=this.AV15lfEnd;
         aP6_lfEndNr=this.AV16lfEndNr;
         aP7_lfCEP=this.AV17lfCEP;
         aP8_lfEndComp=this.AV18lfEndComp;
         aP9_lfEndBairro=this.AV19lfEndBairro;
         aP10_lfES=this.AV20lfES;
         aP11_Ok01=this.AV11Ok01;
      }

      private void executePrivate( )
      {
         // Every output except the key and the E/S flag is cleared before the query, so a miss
         // returns none of the caller's earlier values.
         AV11Ok01 = 0;
         AV9nome = "";
         AV12cgccpf = "";
         AV13ie = "";
         AV14lfUF = "";
         AV15lfEnd = "";
         AV16lfEndNr = "";
         AV17lfCEP = 0;
         AV18lfEndComp = "";
         AV19lfEndBairro = "";
         /* Using cursor P00VC2 */
         pr_default.execute(0, new Object[] {AV10codigo});
         // Status 101 means no row was found; otherwise all nine details are taken from the
         // buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Ok01 = 1;
            AV9nome = P00VC2_A40dclinome[0];
            AV12cgccpf = P00VC2_A1010dclicgccpf[0];
            AV13ie = P00VC2_A1011dcliinscest[0];
            // The state comes from dIBGE through the client's CEP, not from a column of dcli
            // itself.
            AV14lfUF = P00VC2_A29dufcod[0];
            AV15lfEnd = P00VC2_A41dcliend[0];
            AV16lfEndNr = P00VC2_A6359dcliendNR[0];
            // The CEP is the client's own dcepcod, returned as an int; a missing client leaves it
            // 0.
            AV17lfCEP = P00VC2_A30dcepcod[0];
            AV18lfEndComp = P00VC2_A6360dcliendCompl[0];
            AV19lfEndBairro = P00VC2_A42dclibai[0];
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Every selected column gets a buffer here, so the positions in getResults line up with
         // this list.
         P00VC2_A3232dcepIBGE = new int[1] ;
         P00VC2_A39dclicod = new int[1] ;
         P00VC2_A40dclinome = new string[] {""} ;
         P00VC2_A1010dclicgccpf = new string[] {""} ;
         P00VC2_A1011dcliinscest = new string[] {""} ;
         P00VC2_A29dufcod = new string[] {""} ;
         P00VC2_A41dcliend = new string[] {""} ;
         P00VC2_A6359dcliendNR = new string[] {""} ;
         P00VC2_A30dcepcod = new int[1] ;
         P00VC2_A6360dcliendCompl = new string[] {""} ;
         P00VC2_A42dclibai = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveclicgcie__default(),
            new Object[][]{
                new Object[] {
               P00VC2_A3232dcepIBGE, P00VC2_A39dclicod, P00VC2_A40dclinome, P00VC2_A1010dclicgccpf, P00VC2_A1011dcliinscest, P00VC2_A29dufcod, P00VC2_A41dcliend, P00VC2_A6359dcliendNR, P00VC2_A30dcepcod, P00VC2_A6360dcliendCompl, P00VC2_A42dclibai
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
