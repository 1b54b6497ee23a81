/*
 * Looks up a rep by code and returns the name. It can only lower the caller's flag to 0: when the
 * rep is missing, inactive or bound to another establishment. pverep2__default defines the SELECT
 * on drep and fills the arrays that pverep2 binds in initialize. executePrivate copies the first
 * row into the A fields and tests them, then applies the not-found rule after closing the cursor.
 * execute copies the four ref arguments in and back out, so destcod and drepcod return unchanged.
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
   /// Cursor definition of pverep2: the rep by code (drep), as pverep3 reads it.
   /// </summary>
   public class pverep2__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00RP2;
            prmP00RP2 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,6,0}
            } ;
            // Filters on the rep code only; the establishment check is done afterwards in
            // executePrivate, not in the WHERE.
            def = new CursorDef[] {
                new CursorDef("P00RP2", "SELECT [drepcod], [drepnome], [drepAtivo], [drepest] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RP2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf order is code, name (40 characters), active flag, establishment, matching the
               // array list in initialize.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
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
                  // The rep code goes in as int, matching @AV10drepcod.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks the rep or salesperson of a slip (written from its caller, wiegeracobbol3): the name
   /// is returned, and the flag is cleared to 0 when the code is not in drep, the rep is inactive
   /// (drepAtivo other than 0, as pverep and pverep3 read it) or tied to another establishment
   /// (drepest above 0 and not destcod). A rep that passes leaves the flag as the caller set it.
   /// </summary>
   public class pverep2 : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV11flag01 ;
      private int AV10drepcod ;
      private string AV9drepnome ;
      private short A2732drepAtivo ;
      private short A1021drepest ;
      private int A1022drepcod ;
      private string A26drepnome ;
      private IDataStoreProvider pr_default ;
      private int[] P00RP2_A1022drepcod ;
      private string[] P00RP2_A26drepnome ;
      private short[] P00RP2_A2732drepAtivo ;
      private short[] P00RP2_A1021drepest ;

      public pverep2( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_drepcod ,
                           ref string aP2_drepnome ,
                           ref short aP3_flag01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10drepcod = aP1_drepcod;
         this.AV9drepnome = aP2_drepnome;
         this.AV11flag01 = aP3_flag01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_drepcod=this.AV10drepcod;
         aP2_drepnome=this.AV9drepnome;
         aP3_flag01=this.AV11flag01;
      }

      private void executePrivate( )
      {
         // The loop body runs only when a row is fetched, so found stays 0 exactly when the code
         // is not in drep.
         short found = 0;
         /* Using cursor P00RP2 */
         pr_default.execute(0, new Object[] {AV10drepcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the buffers into the A fields before testing them; the next fetch would
            // overwrite the buffers.
            A1022drepcod = P00RP2_A1022drepcod[0];
            A26drepnome = P00RP2_A26drepnome[0];
            A2732drepAtivo = P00RP2_A2732drepAtivo[0];
            A1021drepest = P00RP2_A1021drepest[0];
            found = 1;
            // The name is returned even when a later test clears the flag, so a caller still gets
            // the name of an inactive rep.
            AV9drepnome = A26drepnome;
            // Each test only ever lowers the flag. An inactive rep with another establishment hits
            // both and still ends at 0.
            if ( A2732drepAtivo != 0 )
            {
               AV11flag01 = 0;
            }
            // An establishment of 0 means any branch. A rep with drepest 0 passes for every
            // destcod; one with drepest 5 fails for destcod 3 and passes for destcod 5.
            if ( ( A1021drepest > 0 ) && ( AV8destcod != A1021drepest ) )
            {
               AV11flag01 = 0;
            }
            // Only the first row is examined.
            if (true) break;
         }
         pr_default.close(0);
         // Handled after the cursor is closed. The name is cleared as well, so an unknown code
         // does not return the caller's previous name.
         if ( found == 0 )
         {
            AV9drepnome = "";
            AV11flag01 = 0;
         }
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
         P00RP2_A1022drepcod = new int[1] ;
         P00RP2_A26drepnome = new string[] {""} ;
         P00RP2_A2732drepAtivo = new short[1] ;
         P00RP2_A1021drepest = new short[1] ;
         // Gives A26drepnome a starting value even though no row may ever be copied into it.
         A26drepnome = "";
         pr_default = new DataStoreProvider(context, new pverep2__default(),
            new Object[][]{
                new Object[] {
               P00RP2_A1022drepcod, P00RP2_A26drepnome, P00RP2_A2732drepAtivo, P00RP2_A1021drepest
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
