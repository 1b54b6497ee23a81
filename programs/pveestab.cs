/*
 * Looks up one row of dest by its code and hands back its destfan with a found flag. execute
 * copies the ref arguments into fields. initialize allocates one-element buffers and registers
 * them with a DataStoreProvider over pveestab__default. executePrivate then runs cursor 0, whose
 * setParameters binds the code and whose getResults fills those buffers. The caller's variables
 * are rewritten from the fields only after the lookup has run.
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
   /// Cursor definition of pveestab: a site (dest) with its trade name.
   /// </summary>
   public class pveestab__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions on first use, so def[0] exists before the cursor wraps
         // it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares one definition array, built once and then reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EB2;
            prmP00EB2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // TOP 1 with an equality on destcod yields at most one row, which is why one-element
            // buffers are enough.
            def = new CursorDef[] {
                new CursorDef("P00EB2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EB2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns go to the buffers in the order initialize registered them: destcod to
               // slot 0, and destfan, read as up to 40 characters, to slot 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// A site's trade name (written from its callers tmchlan, tmchlanaltera): dest by code; its
   /// trade name destfan is returned, and Ok01 is 1 when the site is there.
   /// </summary>
   public class pveestab : GXWinProcedure
   {
      private short AV8destcod ;
      private string AV9destfan ;
      private short AV10Ok01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00EB2_A1destcod ;
      private string[] P00EB2_A294destfan ;

      public pveestab( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref string aP1_destfan ,
                           ref short aP2_Ok01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9destfan = aP1_destfan;
         this.AV10Ok01 = aP2_Ok01;
         // initialize must come before executePrivate, because it creates the buffers and the
         // provider the cursor reads into.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_destfan=this.AV9destfan;
         aP2_Ok01=this.AV10Ok01;
      }

      private void executePrivate( )
      {
         // Both outputs are reset first, so a code with no row returns 0 and an empty name,
         // whatever the caller passed in.
         AV10Ok01 = 0;
         AV9destfan = "";
         /* Using cursor P00EB2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // Any status other than 101 is taken as a row found, and the name is then read from the
         // buffer getResults filled.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9destfan = P00EB2_A294destfan[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only when the procedure runs as main; the constructor sets
         // IsMain false, so a call from another program leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00EB2_A1destcod = new short[1] ;
         P00EB2_A294destfan = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveestab__default(),
            new Object[][]{
                new Object[] {
               P00EB2_A1destcod, P00EB2_A294destfan
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
