/*
 * Looks up a company in demp by code and hands back its name, its gcPMcod and a found flag.
 * execute copies the four ref values into fields, initialize registers the three result buffers
 * with the provider, and executePrivate runs the single cursor and copies the buffers out.
 * pveempresa__default binds the company code and fills the buffers in SELECT column order, so its
 * getResults and the buffer list in initialize must change together.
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
   /// Cursor definition of pveempresa: a company (demp) with its name and chart of accounts.
   /// </summary>
   public class pveempresa__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EM2;
            prmP00EM2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00EM2", "SELECT TOP 1 [dempcod], [dempnome], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EM2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dempnome is read at 40 characters into buf[1] and gcPMcod into buf[2]; buf[0]
               // receives the key.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
         }
      }
   }

   /// <summary>
   /// A company's name and chart of accounts (written from its callers trtit, picarec, wfnpeddev):
   /// demp by code; its name and gcPMcod (the accounting plan, above 0 when the company keeps its
   /// books through it) are returned, and Ok01 is 1 when the company is there.
   /// </summary>
   public class pveempresa : GXWinProcedure
   {
      private short AV8dempcod ;
      private string AV9dempnome ;
      private short AV10gcPMcod ;
      private short AV11Ok01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00EM2_A21dempcod ;
      private string[] P00EM2_A22dempnome ;
      private short[] P00EM2_A4460gcPMcod ;

      /// <summary>
      /// IsMain is set to false, so cleanup does not close the context's connections.
      /// </summary>
      public pveempresa( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_dempcod ,
                           ref string aP1_dempnome ,
                           ref short aP2_gcPMcod ,
                           ref short aP3_Ok01 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9dempnome = aP1_dempnome;
         this.AV10gcPMcod = aP2_gcPMcod;
         this.AV11Ok01 = aP3_Ok01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempnome=this.AV9dempnome;
         aP2_gcPMcod=this.AV10gcPMcod;
         aP3_Ok01=this.AV11Ok01;
      }

      private void executePrivate( )
      {
         // All three outputs are reset before the query, so a missing company returns "", 0 and 0
         // whatever the caller passed in.
         AV11Ok01 = 0;
         AV9dempnome = "";
         AV10gcPMcod = 0;
         /* Using cursor P00EM2 */
         pr_default.execute(0, new Object[] {AV8dempcod});
         // Status 101 means no row was found. Otherwise the name and plan code come from the
         // buffers and Ok01 becomes 1, so a company with gcPMcod 0 still yields Ok01 1.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dempnome = P00EM2_A22dempnome[0];
            AV10gcPMcod = P00EM2_A4460gcPMcod[0];
            AV11Ok01 = 1;
         }
         pr_default.close(0);
         // Cleanup runs only after the cursor has been closed.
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
         P00EM2_A21dempcod = new short[1] ;
         P00EM2_A22dempnome = new string[] {""} ;
         P00EM2_A4460gcPMcod = new short[1] ;
         // The buffers are listed in the same order as the SELECT columns, which is the order
         // getResults writes into.
         pr_default = new DataStoreProvider(context, new pveempresa__default(),
            new Object[][]{
                new Object[] {
               P00EM2_A21dempcod, P00EM2_A22dempnome, P00EM2_A4460gcPMcod
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
