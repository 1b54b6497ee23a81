/*
 * Fills in the starting series and fiscal operation for a company's new CT-e. The procedure takes
 * a company code, a series and a fiscal operation by reference. It first reads the company's CT-e
 * series, then uses that series to read the fiscal operation of the highest-coded CT-e in it. Each
 * output is overwritten only when its query returns a row, so otherwise the caller's value comes
 * back unchanged. pcteu__default defines both queries and maps their parameters and columns into
 * one-element arrays that the procedure also holds, because it passes them to the
 * DataStoreProvider.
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
   /// Cursor definitions of pcteu: the company's CT-e series (demp) and the fiscal operation of its last CT-e of that series (CTe).
   /// </summary>
   public class pcteu__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built once into the static def and shared by every instance; cursor
         // indices 0 and 1 must match those used in executePrivate.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01CU2;
            Object[] prmP01CU3;
            prmP01CU2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01CU3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTEserie",SqlDbType.Char,20,0}
            } ;
            // TOP 1 with ORDER BY [CTECod] DESC picks the highest CTECod for the company and
            // series; NOLOCK reads without taking shared locks.
            def = new CursorDef[] {
                new CursorDef("P01CU2", "SELECT TOP 1 [dempcod], [dempCTeSerie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CU2, 1, 0,false,true )
               ,                new CursorDef("P01CU3", "SELECT TOP 1 [focod] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTEserie] = @AV9CTEserie ORDER BY [CTECod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CU3, 1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer, in the order of the arrays given to
      /// DataStoreProvider in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      /// <summary>
      /// parms follow the Object arrays passed to pr_default.execute: the company code first, then
      /// for cursor 1 the series.
      /// </summary>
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// The starting values of a new CT-e (in no file; written from its callers wcte, wctes and
   /// pcteimportanfe, which hand the company and take back series and fiscal operation): the series is the
   /// company's CT-e series (demp.dempCTeSerie); the fiscal operation (focod) that of the company's last
   /// CT-e of that series (a reading: the code names no other source); with none it stays as handed.
   /// </summary>
   public class pcteu : GXWinProcedure
   {
      private short AV8dempcod ;
      private string AV9CTEserie ;
      private short AV10focod ;
      private IDataStoreProvider pr_default ;
      private short[] P01CU2_A21dempcod ;
      private string[] P01CU2_A9230dempCTeSerie ;
      private short[] P01CU3_A123focod ;

      public pcteu( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All three values go in and come back out; each is returned as handed unless its lookup
      /// finds a row.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_CTEserie ,
                           ref short aP2_focod )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9CTEserie = aP1_CTEserie;
         this.AV10focod = aP2_focod;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_CTEserie=this.AV9CTEserie;
         aP2_focod=this.AV10focod;
      }

      private void executePrivate( )
      {
         /* Using cursor P01CU2 */
         pr_default.execute(0, new Object[] {AV8dempcod});
         // Any status other than 101 is taken as a row found; with no company row the series
         // handed in is kept and used below.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9CTEserie = P01CU2_A9230dempCTeSerie[0];
         }
         pr_default.close(0);
         /* Using cursor P01CU3 */
         pr_default.execute(1, new Object[] {AV8dempcod, AV9CTEserie});
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV10focod = P01CU3_A123focod[0];
         }
         pr_default.close(1);
         // cleanup ends the procedure. Connections are closed only when IsMain is set, and the
         // constructor sets it false.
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
         // These arrays are created before the provider and passed into it, so fields read from
         // the same instances the cursors fill.
         P01CU2_A21dempcod = new short[1] ;
         P01CU2_A9230dempCTeSerie = new string[] {""} ;
         P01CU3_A123focod = new short[1] ;
         pr_default = new DataStoreProvider(context, new pcteu__default(),
            new Object[][]{
                new Object[] {
               P01CU2_A21dempcod, P01CU2_A9230dempCTeSerie
               }
               ,                new Object[] {
               P01CU3_A123focod
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }
   }

}
