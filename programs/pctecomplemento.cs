/*
 * Reads or overwrites the CTEinfCteComp column of one CTe row, chosen by company, number and
 * series, through a two-slot cursor helper and a procedure that drives it. execute copies its ref
 * arguments into fields, and initialize creates the data store and binds the read buffer.
 * executePrivate then picks the slot by mode and stores any fetched value in the field. Finally
 * execute copies every field back to the caller, so the fifth argument carries a read value out.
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
   /// Cursor definitions of pctecomplemento: the complemented CT-e's key of one CT-e (CTe) read and written by its key.
   /// </summary>
   public class pctecomplemento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static: built on the first getCursors call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01CC2;
            Object[] prmP01CC3;
            prmP01CC2 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CC3 = new Object[] {
            new Object[] {"@CTEinfCteComp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11CTEserie",SqlDbType.Char,20,0}
            } ;
            // Slot 0 reads with NOLOCK and TOP 1, so at most one row comes back. Slot 1's result
            // is never checked, so a key that matches no row updates nothing and raises no error.
            def = new CursorDef[] {
                new CursorDef("P01CC2", "SELECT TOP 1 [CTEinfCteComp] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie ORDER BY [dempcod], [CTECod], [CTEserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CC2, 1, 0,false,true )
               ,                new CursorDef("P01CC3", "UPDATE [CTe] SET [CTEinfCteComp]=@CTEinfCteComp WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie", GxErrorMask.GX_NOMASK,prmP01CC3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads up to 44 characters into element 0 of the buffer that initialize bound for
               // slot 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 44);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The new value binds first because SET precedes WHERE in the statement; the three
               // key parts follow.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

   /// <summary>
   /// The complement data of a CT-e (in no file; written from its callers wctecomplemento and wcte): mode 0
   /// reads the key of the complemented CT-e (CTEinfCteComp) from the CT-e of the company, number and
   /// series; mode 1 writes the value handed in (wcte hands an empty one to clear it).
   /// </summary>
   public class pctecomplemento : GXWinProcedure
   {
      /// <summary>
      /// Any value other than 0 takes the write branch, not only 1.
      /// </summary>
      private short AV8modo ;
      private short AV9dempcod ;
      private int AV10CTEcod ;
      private string AV11CTEserie ;
      private string AV12CTEinfCteComp ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element array shared with the data store: getResults writes the fetched value into
      /// element 0, and executePrivate reads it from there.
      /// </summary>
      private string[] P01CC2_A9104CTEinfCteComp ;

      public pctecomplemento( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         // With IsMain false, cleanup does not close the context's connections.
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_modo ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref string aP4_CTEinfCteComp )
      {
         this.AV8modo = aP0_modo;
         this.AV9dempcod = aP1_dempcod;
         this.AV10CTEcod = aP2_CTEcod;
         this.AV11CTEserie = aP3_CTEserie;
         this.AV12CTEinfCteComp = aP4_CTEinfCteComp;
         // initialize must run before executePrivate, because it creates pr_default and the buffer
         // that the read fills.
         initialize();
         executePrivate();
         aP0_modo=this.AV8modo;
         aP1_dempcod=this.AV9dempcod;
         aP2_CTEcod=this.AV10CTEcod;
         aP3_CTEserie=this.AV11CTEserie;
         aP4_CTEinfCteComp=this.AV12CTEinfCteComp;
      }

      private void executePrivate( )
      {
         if ( AV8modo == 0 )
         {
            /* Using cursor P01CC2 */
            pr_default.execute(0, new Object[] {AV9dempcod, AV10CTEcod, AV11CTEserie});
            // A status other than 101 means a row was fetched. Otherwise the caller's value stays
            // as it came in and is returned unchanged.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV12CTEinfCteComp = P01CC2_A9104CTEinfCteComp[0];
            }
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P01CC3 */
            pr_default.execute(1, new Object[] {AV12CTEinfCteComp, AV9dempcod, AV10CTEcod, AV11CTEserie});
            pr_default.close(1);
         }
         // Reached on both branches, so cleanup runs once per execute.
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
         P01CC2_A9104CTEinfCteComp = new string[] {""} ;
         // Buffer lists are positional per slot: slot 0 gets the read buffer, and slot 1 gets none
         // because an update returns no rows.
         pr_default = new DataStoreProvider(context, new pctecomplemento__default(),
            new Object[][]{
                new Object[] {
               P01CC2_A9104CTEinfCteComp
               }
               ,                new Object[] {
               
               }
            }
         );
         // Clears any error code left in the context before this call runs.
         context.Gx_err = 0;
      }
   }

}
