/*
 * Looks up one cash box in cacx by its number and hands back its name with a found flag. execute
 * copies the three ref values into fields, initialize builds the data-store provider,
 * executePrivate runs the single cursor, and execute then copies the fields back out.
 * pvecaixa2__default supplies the SQL, binds the number as the only parameter and writes the two
 * result columns into the one-element arrays that initialize registers. Because of that, both
 * classes must agree on cursor index 0 and on the column order.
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
   /// Cursor definition of pvecaixa2: a cash box (cacx) with its name.
   /// </summary>
   public class pvecaixa2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each provider built from this helper gets a new cursor object, while the definitions
      /// behind it are built once and shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are created on the first getCursors call and reused by every
      /// later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EC2;
            prmP00EC2 = new Object[] {
            new Object[] {"@AV8cacaixa",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00EC2", "SELECT TOP 1 [cacaixa], [canome] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV8cacaixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EC2, 1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Columns are read by 1-based position into the buffers in the order initialize registered
      /// them: buf[0] takes cacaixa and buf[1] takes canome, read as 30 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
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
                  // The value arrives boxed in executePrivate's object array, so it must be a
                  // short for this cast to succeed.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// A cash box's name (written from its callers tmchlan, tmchlanaltera): cacx by number; its
   /// name canome is returned, and Flag01 is 1 when the cash box is there.
   /// </summary>
   public class pvecaixa2 : GXWinProcedure
   {
      private short AV8cacaixa ;
      private string AV9canome ;
      private short AV10Flag01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00EC2_A190cacaixa ;
      private string[] P00EC2_A296canome ;

      public pvecaixa2( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_cacaixa ,
                           ref string aP1_canome ,
                           ref short aP2_Flag01 )
      {
         this.AV8cacaixa = aP0_cacaixa;
         this.AV9canome = aP1_canome;
         this.AV10Flag01 = aP2_Flag01;
         initialize();
         executePrivate();
         aP0_cacaixa=this.AV8cacaixa;
         aP1_canome=this.AV9canome;
         aP2_Flag01=this.AV10Flag01;
      }

      private void executePrivate( )
      {
         // Both outputs are reset before the query, so the caller's incoming name and flag never
         // come back. A missing cash box yields "" and 0.
         AV10Flag01 = 0;
         AV9canome = "";
         /* Using cursor P00EC2 */
         pr_default.execute(0, new Object[] {AV8cacaixa});
         // A status of 101 marks that the cursor found no row; any other status means the single
         // row was read into the buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9canome = P00EC2_A296canome[0];
            AV10Flag01 = 1;
         }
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
         P00EC2_A190cacaixa = new short[1] ;
         P00EC2_A296canome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pvecaixa2__default(),
            new Object[][]{
                new Object[] {
               P00EC2_A190cacaixa, P00EC2_A296canome
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
