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
   /// Cursor definition of pvefor: a supplier (dfor) by code.
   /// </summary>
   public class pvefor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FO2;
            prmP00FO2 = new Object[] {
            new Object[] {"@AV8dforcod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00FO2", "SELECT TOP 1 [dforcod], [dfornome] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV8dforcod ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// A supplier's name (written from its callers: the invoice windows wfatnota, wfatnotaesp,
   /// wnfenota, wnfedanfe and WNFeEnviarEmail name the partner of an invoice with it when the
   /// invoice's partner is a supplier, fnclifor "F"; tmchlan and pnfegeraenviodanfe likewise): the
   /// name of dfor by code, and Ok01 1 when the supplier is there, else 0 and an empty name.
   /// </summary>
   public class pvefor : GXWinProcedure
   {
      private int AV8dforcod ;
      private string AV9dfornome ;
      private short AV10Ok01 ;
      private IDataStoreProvider pr_default ;
      private int[] P00FO2_A12dforcod ;
      private string[] P00FO2_A13dfornome ;

      public pvefor( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref int aP0_dforcod ,
                           ref string aP1_dfornome ,
                           ref short aP2_Ok01 )
      {
         this.AV8dforcod = aP0_dforcod;
         this.AV9dfornome = aP1_dfornome;
         this.AV10Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_dforcod=this.AV8dforcod;
         aP1_dfornome=this.AV9dfornome;
         aP2_Ok01=this.AV10Ok01;
      }

      private void executePrivate( )
      {
         AV10Ok01 = 0;
         AV9dfornome = "";
         /* Using cursor P00FO2 */
         pr_default.execute(0, new Object[] {AV8dforcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dfornome = P00FO2_A13dfornome[0];
            AV10Ok01 = 1;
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
         P00FO2_A12dforcod = new int[1] ;
         P00FO2_A13dfornome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pvefor__default(),
            new Object[][]{
                new Object[] {
               P00FO2_A12dforcod, P00FO2_A13dfornome
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
