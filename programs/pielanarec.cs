/*
 * Looks up a client's credit type through cursor 0. When a row comes back, it works out a cutoff
 * date as today minus the given number of days and asks cursor 1 whether one open title is due
 * before that cutoff. It writes a new credit type through cursor 2 only when the type has to
 * change. pielanarec__default holds the three SQL statements and moves values between them and the
 * procedure's one-element buffers by cursor number. So the Object arrays built in executePrivate
 * and initialize must follow each statement's parameter list and SELECT column order, and the
 * definitions, built once, are shared by every instance.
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
   /// Cursor definitions of pielanarec: the client's credit type, its titles overdue beyond the limit, the credit type update.
   /// </summary>
   public class pielanarec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps them in the cursor numbers the procedure
      /// passes. Positions 0 and 1 are read cursors; position 2 runs the UPDATE and yields no row,
      /// so it has no case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static: filled once, on the first getCursors call, and reused by every later call and
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter lists and statements; later calls go straight
         // back to getCursors.
         if ( def == null )
         {
            Object[] prmP00AR2;
            Object[] prmP00AR3;
            Object[] prmP00AR4;
            prmP00AR2 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0}
            } ;
            // The limit is bound as a DateTime and P00AR3 compares with a strict less-than, so a
            // title due on the limit date itself is not counted.
            prmP00AR3 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10limite",SqlDbType.DateTime,8,0}
            } ;
            // Order follows the UPDATE's placeholders: the new type first, the client key second,
            // as setParameters case 2 binds them.
            prmP00AR4 = new Object[] {
            new Object[] {"@AV12dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0}
            } ;
            // P00AR3 asks for TOP 1 because the procedure only tests whether any matching title
            // exists; the rtitvrab > 0 condition leaves out titles with nothing left open.
            def = new CursorDef[] {
                new CursorDef("P00AR2", "SELECT [dclicod], [dclitipocre] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV8dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AR2, 1, 0,false,true )
               ,                new CursorDef("P00AR3", "SELECT TOP 1 [dclicod], [rtitdtven], [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @AV8dclicod and [rtitvrab] > 0 and [rtitdtven] < @AV10limite ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AR3, 1, 0,false,true )
               ,                new CursorDef("P00AR4", "UPDATE [dcli] SET [dclitipocre]=@AV12dclitipocre  WHERE [dclicod] = @AV8dclicod", GxErrorMask.GX_NOMASK,prmP00AR4)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for that cursor in
      /// pielanarec.initialize, in SELECT column order: buf[0] gets column 1, and so on.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position in the order executePrivate builds its Object array. The casts
      /// unbox, so an int boxed where case 2 expects a short throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// The site's automatic block of clients in arrears ("Bloqueio Automático dos Clientes com atraso
   /// superior a qtos Dias", dest.destBibDres), run by the posting pielana after a client's title is
   /// paid (types 9 and L) with the client and that number of days: a client whose credit type is
   /// 2 "Bloq.Financ" and who has no open title (rtit, open amount rtitvrab above 0) due more
   /// than that many days ago goes back to 0 "Controlado"; a client of type 0 or 1 who still has
   /// one is blocked (2). Other credit types (registration block, employee, blacklisted, don't
   /// invoice, inactive) are left as they are.
   /// </summary>
   public class pielanarec : GXWinProcedure
   {
      /// <summary>
      /// Client key from the caller, bound to all three cursors.
      /// </summary>
      private int AV8dclicod ;
      /// <summary>
      /// Number of days subtracted from today to get the limit.
      /// </summary>
      private short AV9atraso ;
      private DateTime AV10limite ;
      /// <summary>
      /// 1 when cursor 1 found a title before the limit, otherwise 0.
      /// </summary>
      private short AV11atrasado ;
      /// <summary>
      /// Starts as the type read by cursor 0 and is overwritten with the new type just before the
      /// UPDATE binds it.
      /// </summary>
      private short AV12dclitipocre ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills per fetched row; their order in initialize must
      /// match the cases there.
      /// </summary>
      private int[] P00AR2_A5dclicod ;
      private short[] P00AR2_A121dclitipocre ;
      private int[] P00AR3_A5dclicod ;
      private DateTime[] P00AR3_A1718rtitdtven ;
      private decimal[] P00AR3_A1721rtitvrab ;

      public pielanarec( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         // With IsMain false, cleanup leaves the context's connections open.
         IsMain = false;
      }

      /// <summary>
      /// Both arguments are ref but neither is changed, so the caller gets its own values back.
      /// initialize must run first because it creates pr_default.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref short aP1_atraso )
      {
         this.AV8dclicod = aP0_dclicod;
         this.AV9atraso = aP1_atraso;
         initialize();
         executePrivate();
         aP0_dclicod=this.AV8dclicod;
         aP1_atraso=this.AV9atraso;
      }

      private void executePrivate( )
      {
         /* Using cursor P00AR2 */
         pr_default.execute(0, new Object[] {AV8dclicod});
         // Status 101 after opening cursor 0 means no row, so for an unknown client nothing is
         // computed or written and only cursor 0 is closed.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12dclitipocre = P00AR2_A121dclitipocre[0];
            // DAdd with a negative count steps back in days. With atraso 30 the limit is 30 days
            // before today, so a title due 31 days ago counts and one due 30 days ago does not.
            // With 0, every open title due before today counts.
            AV10limite = DateTimeUtil.DAdd( DateTimeUtil.Today( context), -AV9atraso);
            /* Using cursor P00AR3 */
            pr_default.execute(1, new Object[] {AV8dclicod, AV10limite});
            // Only existence matters, so the row is not read and the cursor is closed at once.
            AV11atrasado = (short)((pr_default.getStatus(1) != 101) ? 1 : 0);
            pr_default.close(1);
            // Trace: type 2 with no late title becomes 0; type 1 with a late title becomes 2. Type
            // 2 with a late title, or type 0 without one, matches neither branch and nothing is
            // written.
            if ( ( AV12dclitipocre == 2 ) && ( AV11atrasado == 0 ) )
            {
               AV12dclitipocre = 0;
               pr_default.execute(2, new Object[] {AV12dclitipocre, AV8dclicod});
               pr_default.close(2);
            }
            else if ( ( ( AV12dclitipocre == 0 ) || ( AV12dclitipocre == 1 ) ) && ( AV11atrasado == 1 ) )
            {
               AV12dclitipocre = 2;
               pr_default.execute(2, new Object[] {AV12dclitipocre, AV8dclicod});
               pr_default.close(2);
            }
         }
         // Runs on both paths, found or not, before cleanup ends the procedure.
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
      /// The third buffer list is empty because cursor 2 returns no row. Gx_err starts the run at
      /// 0.
      /// </summary>
      public override void initialize( )
      {
         P00AR2_A5dclicod = new int[1] ;
         P00AR2_A121dclitipocre = new short[1] ;
         P00AR3_A5dclicod = new int[1] ;
         P00AR3_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00AR3_A1721rtitvrab = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pielanarec__default(),
            new Object[][]{
                new Object[] {
               P00AR2_A5dclicod, P00AR2_A121dclitipocre
               }
               ,                new Object[] {
               P00AR3_A5dclicod, P00AR3_A1718rtitdtven, P00AR3_A1721rtitvrab
               }
               ,                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
