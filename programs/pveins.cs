/*
 * Looks up one dbcoi row by bank code and instruction code together, and returns its dbcoInome
 * with a found flag. execute copies the ref arguments into fields. initialize creates one-element
 * buffers under a DataStoreProvider over pveins__default. executePrivate binds both keys, runs
 * cursor 0 and reads the name when a row came back. Every field is copied back, so the two codes
 * return as they were passed.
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
   /// Cursor definition of pveins: a bank instruction (dbcoi) by bank and instruction code.
   /// </summary>
   public class pveins__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on first use, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00IN2;
            // Two parameters, the bank and then the instruction, in the order setParameters binds
            // them.
            prmP00IN2 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9dbcoins",SqlDbType.SmallInt,4,0}
            } ;
            // Both keys must match and TOP 1 keeps the result to one row, so the same instruction
            // number under another bank is never picked up.
            def = new CursorDef[] {
                new CursorDef("P00IN2", "SELECT TOP 1 [dbcocod], [dbcoins], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [dbcoins] = @AV9dbcoins ORDER BY [dbcocod], [dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dbcoInome is read as up to 65 characters into buf[2], after the two key columns.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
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
                  // Position 1 gets the bank code and position 2 the instruction code, matching
                  // the order of the array executePrivate builds.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks a collection instruction of a bank (written from its caller tielan, which says
   /// "Instrução ... Não Cadastrada para este Banco!" when ok comes back 0 for a code above 0): the
   /// instruction of the bank in dbcoi, its name returned, ok 1 when it is there.
   /// </summary>
   public class pveins : GXWinProcedure
   {
      private short AV8dbcocod ;
      private short AV9dbcoins ;
      private short AV10Ok01 ;
      private string AV11dbcoInome ;
      private IDataStoreProvider pr_default ;
      private short[] P00IN2_A324dbcocod ;
      private short[] P00IN2_A766dbcoins ;
      private string[] P00IN2_A767dbcoInome ;

      public pveins( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_dbcocod ,
                           ref short aP1_dbcoins ,
                           ref short aP2_Ok01 ,
                           ref string aP3_dbcoInome )
      {
         this.AV8dbcocod = aP0_dbcocod;
         this.AV9dbcoins = aP1_dbcoins;
         this.AV10Ok01 = aP2_Ok01;
         this.AV11dbcoInome = aP3_dbcoInome;
         initialize();
         executePrivate();
         aP0_dbcocod=this.AV8dbcocod;
         aP1_dbcoins=this.AV9dbcoins;
         aP2_Ok01=this.AV10Ok01;
         aP3_dbcoInome=this.AV11dbcoInome;
      }

      private void executePrivate( )
      {
         // Both outputs are cleared first, so a missing pair returns ok 0 and an empty name.
         AV10Ok01 = 0;
         AV11dbcoInome = "";
         /* Using cursor P00IN2 */
         pr_default.execute(0, new Object[] {AV8dbcocod, AV9dbcoins});
         // The row is found only when the status is other than 101. For example, bank 1 with
         // instruction 5 matches only a row holding both 1 and 5.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11dbcoInome = P00IN2_A767dbcoInome[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections close only when run as main; the constructor sets IsMain false, so a
         // caller's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00IN2_A324dbcocod = new short[1] ;
         P00IN2_A766dbcoins = new short[1] ;
         P00IN2_A767dbcoInome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveins__default(),
            new Object[][]{
                new Object[] {
               P00IN2_A324dbcocod, P00IN2_A766dbcoins, P00IN2_A767dbcoInome
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
