/*
 * Looks up a carrier's name by its numeric code and reports whether the carrier exists.
 * pvetra.execute copies the code, name and flag into fields, and initialize ties the result
 * buffers to pvetra__default. executePrivate runs the single-row query and sets the name and flag,
 * and execute then copies all three back through the ref parameters. The helper defines the query
 * once in a static array and binds the code as its only parameter.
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
   /// Cursor definition of pvetra: a carrier (dtra) by code.
   /// </summary>
   public class pvetra__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TR2;
            // The code is bound as an int; setParameters unboxes parms[0] as int, so the value
            // executePrivate passes must be an int.
            prmP00TR2 = new Object[] {
            new Object[] {"@AV8dtracod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00TR2", "SELECT TOP 1 [dtracod], [dtranome] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV8dtracod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TR2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 goes to buf[0] (the code) and column 2 to buf[1] (the name, read as 40
               // characters), matching the order of the arrays initialize gives the provider.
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
   /// A carrier's name (written from its callers: the load list rfatrom names an invoice's
   /// forwarding carrier with it, the invoice generation tfatgeranf_e and tfatgeranfgp_e the order's):
   /// the name of dtra by code, and Ok01 1 when the carrier is there, else 0 and an empty name.
   /// </summary>
   public class pvetra : GXWinProcedure
   {
      private int AV8dtracod ;
      private string AV9dtranome ;
      private short AV10Ok01 ;
      private IDataStoreProvider pr_default ;
      private int[] P00TR2_A397dtracod ;
      private string[] P00TR2_A398dtranome ;

      public pvetra( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref int aP0_dtracod ,
                           ref string aP1_dtranome ,
                           ref short aP2_Ok01 )
      {
         this.AV8dtracod = aP0_dtracod;
         this.AV9dtranome = aP1_dtranome;
         // The incoming name and flag are stored, but executePrivate resets both before the query,
         // so nothing the caller passes in for them comes back.
         this.AV10Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_dtracod=this.AV8dtracod;
         aP1_dtranome=this.AV9dtranome;
         aP2_Ok01=this.AV10Ok01;
      }

      private void executePrivate( )
      {
         // Defaults for the not-found case are flag 0 and an empty name. Example: code 999 with no
         // dtra row returns 999, "" and 0.
         AV10Ok01 = 0;
         AV9dtranome = "";
         /* Using cursor P00TR2 */
         pr_default.execute(0, new Object[] {AV8dtracod});
         // A status other than 101 means a row was found. TOP 1 on the key limits the result to
         // that row, so the name is taken from buffer slot 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dtranome = P00TR2_A398dtranome[0];
            AV10Ok01 = 1;
         }
         // Released before cleanup runs exitApplication.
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

      /// <summary>
      /// Creates fresh one-element buffers and a new provider on every execute, so no result from
      /// an earlier call carries over.
      /// </summary>
      public override void initialize( )
      {
         P00TR2_A397dtracod = new int[1] ;
         P00TR2_A398dtranome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pvetra__default(),
            new Object[][]{
                new Object[] {
               P00TR2_A397dtracod, P00TR2_A398dtranome
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
