/*
 * Reads or overwrites the cargo and invoice value columns of one CTe row, found by the key
 * dempcod, CTECod and CTEserie. execute copies its ref arguments into AV fields and runs
 * initialize, which binds the P0 buffers to cursor 0 of a DataStoreProvider built over
 * pctenormal__default. It then runs executePrivate, which does the SELECT when funcao019 is 0, or
 * the UPDATE and commit when it is 1, and finally copies the AV fields back to the caller.
 * pctenormal__default maps parameters and result columns by position, so any change to either
 * statement needs the matching change in its setParameters or getResults case.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The CT-e's cargo and invoice values on the CT-e itself (in no file, written from its callers wctenormal, wctes and
   /// pcteimportanfe): 0 reads them, 1 writes them.
   /// </summary>
   public class pctenormal : GXWinProcedure {
      /// <summary>
      /// Standalone entry: creates and loads its own context, so IsMain is true and cleanup closes
      /// the connections this instance opened.
      /// </summary>
      public pctenormal( int hnd ,
                          ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormal( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and connections, and IsMain false keeps cleanup
      /// from closing them.
      /// </summary>
      public pctenormal( IGxContext context ) : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormal( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Every argument is both input and output; on return each holds its AV field's final value.
      /// With funcao019 0 and a matching row, the seven value arguments are replaced by the stored
      /// columns. With no match, or with any other funcao019, they come back as they were passed
      /// in.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref decimal aP4_CTEvCarga ,
                           ref string aP5_CTEproPred ,
                           ref string aP6_CTExOutCat ,
                           ref string aP7_CTEnFat ,
                           ref decimal aP8_CTEvOrig ,
                           ref decimal aP9_CTEvDesc ,
                           ref decimal aP10_CTEvLiq )
      {
         this.AVfuncao019 = aP0_funcao019;
         this.AVdempcod = aP1_dempcod;
         this.AVCTEcod = aP2_CTEcod;
         this.AVCTEserie = aP3_CTEserie;
         this.AVCTEvCarga = aP4_CTEvCarga;
         this.AVCTEproPred = aP5_CTEproPred;
         this.AVCTExOutCat = aP6_CTExOutCat;
         this.AVCTEnFat = aP7_CTEnFat;
         this.AVCTEvOrig = aP8_CTEvOrig;
         this.AVCTEvDesc = aP9_CTEvDesc;
         this.AVCTEvLiq = aP10_CTEvLiq;
         // initialize must run before executePrivate because it creates the buffers and the
         // provider that executePrivate uses. Running it on every execute also drops values left
         // over from an earlier call.
         initialize();
         executePrivate();
         aP0_funcao019=this.AVfuncao019;
         aP1_dempcod=this.AVdempcod;
         aP2_CTEcod=this.AVCTEcod;
         aP3_CTEserie=this.AVCTEserie;
         aP4_CTEvCarga=this.AVCTEvCarga;
         aP5_CTEproPred=this.AVCTEproPred;
         aP6_CTExOutCat=this.AVCTExOutCat;
         aP7_CTEnFat=this.AVCTEnFat;
         aP8_CTEvOrig=this.AVCTEvOrig;
         aP9_CTEvDesc=this.AVCTEvDesc;
         aP10_CTEvLiq=this.AVCTEvLiq;
      }

      private void executePrivate( )
      {
         if ( AVfuncao019 == 0 )
         {
            pr_default.execute(0, new Object[] {AVdempcod, AVCTEcod, AVCTEserie});
            // Status 101 is the provider's no-data result; the buffers are not read then, so the
            // AV fields keep the caller's values.
            if ( pr_default.getStatus(0) != 101 )
            {
               AVCTEvCarga = P0_CTEvCarga[0];
               AVCTEproPred = P0_CTEproPred[0];
               AVCTExOutCat = P0_CTExOutCat[0];
               AVCTEnFat = P0_CTEnFat[0];
               AVCTEvOrig = P0_CTEvOrig[0];
               AVCTEvDesc = P0_CTEvDesc[0];
               AVCTEvLiq = P0_CTEvLiq[0];
            }
            // The fetched key columns in P0_dempcod, P0_CTECod and P0_CTEserie are not copied
            // back; only the seven value columns reach the caller.
            pr_default.close(0);
         }
         if ( AVfuncao019 == 1 )
         {
            // The object array lists the seven SET values first and the three key values last, the
            // order in which setParameters case 1 binds them. If no row matches, the UPDATE
            // changes nothing and the commit still runs.
            pr_default.execute(1, new Object[] {AVCTEvCarga, AVCTEproPred, AVCTExOutCat, AVCTEnFat, AVCTEvOrig, AVCTEvDesc, AVCTEvLiq, AVdempcod, AVCTEcod, AVCTEserie});
            pr_default.close(1);
            // Commits all of the context's data stores, so with a shared context the caller's
            // pending changes are committed as well.
            context.CommitDataStores( "PCTEnormal");
         }
         // cleanup runs for every funcao019 value, including values that match neither branch.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // One-element arrays serve as fetch buffers: getResults writes element 0 of each, and
         // executePrivate reads it back.
         P0_dempcod = new short[1] ;
         P0_CTECod = new int[1] ;
         P0_CTEserie = new string[] {""} ;
         P0_CTEvCarga = new decimal[1] ;
         P0_CTEproPred = new string[] {""} ;
         P0_CTExOutCat = new string[] {""} ;
         P0_CTEnFat = new string[] {""} ;
         P0_CTEvOrig = new decimal[1] ;
         P0_CTEvDesc = new decimal[1] ;
         P0_CTEvLiq = new decimal[1] ;
         // The outer array holds one buffer list per cursor, in getCursors order. Cursor 0 gets
         // the ten P0 arrays in SELECT column order; cursor 1, the UPDATE, returns no row and gets
         // an empty list.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pctenormal__default(),
            new Object[][] {
                new Object[] {
               P0_dempcod, P0_CTECod, P0_CTEserie, P0_CTEvCarga, P0_CTEproPred, P0_CTExOutCat, P0_CTEnFat, P0_CTEvOrig, P0_CTEvDesc, P0_CTEvLiq
               }
               ,new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AVfuncao019 ;
      private short AVdempcod ;
      private int AVCTEcod ;
      private string AVCTEserie ;
      private decimal AVCTEvCarga ;
      private string AVCTEproPred ;
      private string AVCTExOutCat ;
      private string AVCTEnFat ;
      private decimal AVCTEvOrig ;
      private decimal AVCTEvDesc ;
      private decimal AVCTEvLiq ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTEcod ;
      private string aP3_CTEserie ;
      private decimal aP4_CTEvCarga ;
      private string aP5_CTEproPred ;
      private string aP6_CTExOutCat ;
      private string aP7_CTEnFat ;
      private decimal aP8_CTEvOrig ;
      private decimal aP9_CTEvDesc ;
      private decimal aP10_CTEvLiq ;
      private short[] P0_dempcod ;
      private int[] P0_CTECod ;
      private string[] P0_CTEserie ;
      private decimal[] P0_CTEvCarga ;
      private string[] P0_CTEproPred ;
      private string[] P0_CTExOutCat ;
      private string[] P0_CTEnFat ;
      private decimal[] P0_CTEvOrig ;
      private decimal[] P0_CTEvDesc ;
      private decimal[] P0_CTEvLiq ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pctenormal__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each cursor's array index is the number used in pr_default.execute, getResults and
      /// setParameters: 0 is the SELECT and 1 the UPDATE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
         new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the statement definitions are built once on first use and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
                new CursorDef("PRMAL2", "SELECT [dempcod], [CTECod], [CTEserie], [CTEvCarga], [CTEproPred], [CTExOutCat], [CTEnFat], [CTEvOrig], [CTEvDesc], [CTEvLiq] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("PRMAL3", "UPDATE [CTe] SET [CTEvCarga]=@CTEvCarga, [CTEproPred]=@CTEproPred, [CTExOutCat]=@CTExOutCat, [CTEnFat]=@CTEnFat, [CTEvOrig]=@CTEvOrig, [CTEvDesc]=@CTEvDesc, [CTEvLiq]=@CTEvLiq  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie", GxErrorMask.GX_NOMASK)
            };
         }
      }

      /// <summary>
      /// Columns are read by 1-based position in the SELECT list into buf entries 0 to 9. The
      /// second argument of getString is the fixed length read, for example 3 for CTEserie and 60
      /// for CTEproPred.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds @dempcod, @CTECod and @CTEserie in that order from the three-element array
               // that read mode passes.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Positions 1 to 7 are the SET values and 8 to 10 the WHERE key, matching the order
               // of the placeholders in the UPDATE text.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
         }
      }
   }

}
