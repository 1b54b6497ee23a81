/*
 * Answers whether a paid-title row exists in rpag for a branch, title number and series,
 * optionally limited to one client. One parameterised SELECT in pve_tiulopg__default does the
 * search. pve_tiulopg binds the four key values and uses only whether a row comes back as the
 * answer. The returned columns land in one-element arrays registered in initialize.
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
   /// Cursor definition of pve_tiulopg: the paid titles (rpag) of a branch with a title number and series.
   /// </summary>
   public class pve_tiulopg__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TP2;
            prmP00TP2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10rtitser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11dclicod",SqlDbType.Int,8,0}
            } ;
            // The client test is folded into the SQL, where @AV11dclicod = 0 makes the second half
            // irrelevant. Example: client 0 matches a title of any client, while client 150
            // matches only rows with dclicod 150. TOP 1 stops at the first hit because only
            // existence matters.
            def = new CursorDef[] {
                new CursorDef("P00TP2", "SELECT TOP 1 [destcod], [rpagtit], [rpagser], [dclicod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV9rtitcod and [rpagser] = @AV10rtitser and (@AV11dclicod = 0 or [dclicod] = @AV11dclicod) ORDER BY [destcod], [rpagtit], [rpagser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TP2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column layout follows the SELECT: destcod as short, rpagtit as int, rpagser as
               // string and dclicod as int.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Parameters are bound in the order of prmP00TP2. @AV11dclicod appears twice in the
               // text but is declared once, so the single value fills both places.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

   /// <summary>
   /// Whether a title already stands as paid (written from its caller trtit, which refuses a new title
   /// when it does: "Título/Série já existe como pago..."): achou01 is 1 when rpag holds the branch,
   /// title number and series, else 0. The fourth argument, a client, narrows the search when above 0
   /// (trtit passes 0). The key comes back as given.
   /// </summary>
   public class pve_tiulopg : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9rtitcod ;
      private string AV10rtitser ;
      private int AV11dclicod ;
      private short AV12achou01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00TP2_A1destcod ;
      private int[] P00TP2_A2rpagtit ;
      private string[] P00TP2_A3rpagser ;
      private int[] P00TP2_A5dclicod ;

      public pve_tiulopg( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All five arguments are ref and are copied back, but achou01's incoming value is ignored
      /// because executePrivate resets it before searching.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_rtitcod ,
                           ref string aP2_rtitser ,
                           ref int aP3_dclicod ,
                           ref short aP4_achou01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9rtitcod = aP1_rtitcod;
         this.AV10rtitser = aP2_rtitser;
         this.AV11dclicod = aP3_dclicod;
         this.AV12achou01 = aP4_achou01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV9rtitcod;
         aP2_rtitser=this.AV10rtitser;
         aP3_dclicod=this.AV11dclicod;
         aP4_achou01=this.AV12achou01;
      }

      private void executePrivate( )
      {
         // Reset to 0 so that an incoming 1 cannot survive a search that finds nothing.
         AV12achou01 = 0;
         /* Using cursor P00TP2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9rtitcod, AV10rtitser, AV11dclicod});
         // A status of 101 is taken as no row, and any other status sets the flag. Example: branch
         // 2, title 4510, series "A" and client 0 give 1 when rpag has that branch, title and
         // series.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12achou01 = 1;
         }
         // The cursor is closed before cleanup in both outcomes so it is released.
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
         P00TP2_A1destcod = new short[1] ;
         P00TP2_A2rpagtit = new int[1] ;
         // Initialised with one empty string so that the string buffer has a slot, like the
         // numeric arrays.
         P00TP2_A3rpagser = new string[] {""} ;
         P00TP2_A5dclicod = new int[1] ;
         // The arrays are registered in the SELECT column order that getResults uses for buf.
         pr_default = new DataStoreProvider(context, new pve_tiulopg__default(),
            new Object[][]{
                new Object[] {
               P00TP2_A1destcod, P00TP2_A2rpagtit, P00TP2_A3rpagser, P00TP2_A5dclicod
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
