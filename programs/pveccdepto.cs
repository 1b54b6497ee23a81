/*
 * Looks up a cost centre in dcc and one of its departments in dccd, and returns both names and a
 * flag. execute copies the five ref values in, and initialize registers two buffer sets with the
 * provider. executePrivate runs cursor 0 on the cost centre alone, then cursor 1 on the cost
 * centre and department together, closing each before the next. pveccdepto__default holds both
 * queries, binds one parameter for cursor 0 and two for cursor 1, and maps columns into the
 * buffers by position.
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
   /// Cursor definition of pveccdepto: a cost centre (dcc) and one of its departments (dccd).
   /// </summary>
   public class pveccdepto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and built once on the first getCursors call. Index 0 is the cost centre query and
      /// index 1 the department query, matching the order of the buffer sets in initialize.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CD2;
            Object[] prmP00CD3;
            prmP00CD2 = new Object[] {
            new Object[] {"@AV8dcccod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00CD3 = new Object[] {
            new Object[] {"@AV8dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dccdepto",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00CD2", "SELECT TOP 1 [dcccod], [dccnome] FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @AV8dcccod ORDER BY [dcccod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD2, 1, 0,false,true )
               ,                new CursorDef("P00CD3", "SELECT TOP 1 [dcccod], [dccdepto], [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @AV8dcccod and [dccdepto] = @AV10dccdepto ORDER BY [dcccod], [dccdepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD3, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The cost centre name is column 2, read as 30 characters into buf[1]; buf[0]
               // receives the key column dcccod.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // For the department cursor, buf[0] and buf[1] receive the two key columns and
               // buf[2] the department name, read as 30 characters.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // Parameter order follows the WHERE clause: dcccod first, dccdepto second, the
                  // same order in which executePrivate packs them.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks a cost centre and department pair (written from its callers trtit and tmchlan, which say
   /// "C.Custo/Departamento Não Cadastrado!" when Ok01 comes back 0): the names of the cost centre
   /// (dcc) and of the department (dccd) are returned, and Ok01 is 1 when the department of that
   /// cost centre exists.
   /// </summary>
   public class pveccdepto : GXWinProcedure
   {
      private short AV8dcccod ;
      private string AV9dccnome ;
      private short AV10dccdepto ;
      private string AV11dccdnome ;
      private short AV12Ok01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00CD2_A326dcccod ;
      private string[] P00CD2_A7dccnome ;
      private short[] P00CD3_A326dcccod ;
      private short[] P00CD3_A327dccdepto ;
      private string[] P00CD3_A328dccdnome ;

      public pveccdepto( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_dcccod ,
                           ref string aP1_dccnome ,
                           ref short aP2_dccdepto ,
                           ref string aP3_dccdnome ,
                           ref short aP4_Ok01 )
      {
         this.AV8dcccod = aP0_dcccod;
         this.AV9dccnome = aP1_dccnome;
         this.AV10dccdepto = aP2_dccdepto;
         this.AV11dccdnome = aP3_dccdnome;
         this.AV12Ok01 = aP4_Ok01;
         initialize();
         executePrivate();
         aP0_dcccod=this.AV8dcccod;
         aP1_dccnome=this.AV9dccnome;
         aP2_dccdepto=this.AV10dccdepto;
         aP3_dccdnome=this.AV11dccdnome;
         aP4_Ok01=this.AV12Ok01;
      }

      private void executePrivate( )
      {
         // All three outputs are cleared first, so a failed lookup returns blank names and 0
         // regardless of what the caller sent.
         AV12Ok01 = 0;
         AV9dccnome = "";
         AV11dccdnome = "";
         /* Using cursor P00CD2 */
         pr_default.execute(0, new Object[] {AV8dcccod});
         // Finding the cost centre only fills its name and does not affect Ok01. For example, cost
         // centre 5 without department 3 returns the cost centre's name, a blank department name
         // and Ok01 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dccnome = P00CD2_A7dccnome[0];
         }
         pr_default.close(0);
         /* Using cursor P00CD3 */
         pr_default.execute(1, new Object[] {AV8dcccod, AV10dccdepto});
         // The department query tests the pair itself, so Ok01 becomes 1 only when dccd holds that
         // cost centre and department. It does not depend on whether the first query found
         // anything.
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV11dccdnome = P00CD3_A328dccdnome[0];
            AV12Ok01 = 1;
         }
         pr_default.close(1);
         // Runs only after both cursors have been closed.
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
         P00CD2_A326dcccod = new short[1] ;
         P00CD2_A7dccnome = new string[] {""} ;
         P00CD3_A326dcccod = new short[1] ;
         P00CD3_A327dccdepto = new short[1] ;
         P00CD3_A328dccdnome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveccdepto__default(),
            new Object[][]{
                new Object[] {
               P00CD2_A326dcccod, P00CD2_A7dccnome
               }
               ,                new Object[] {
               P00CD3_A326dcccod, P00CD3_A327dccdepto, P00CD3_A328dccdnome
               }
            }
         );
         // Sets the context's error code to zero before any cursor runs.
         context.Gx_err = 0;
      }
   }

}
