/*
 * Reads one dest row by code and returns its destImpRec, destImpFis and destcomVP. execute copies
 * four ref arguments into fields. initialize allocates one-element buffers and binds them to a
 * DataStoreProvider over pveimp__default. executePrivate resets the three outputs, runs cursor 0
 * and copies the buffered columns when a row came back. All four fields are then copied back to
 * the caller.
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
   /// Cursor definition of pveimp: the printers and the commission mode of a site (dest).
   /// </summary>
   public class pveimp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00IM2;
            prmP00IM2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // TOP 1 with an equality on destcod gives at most one row, and destcomVP is read as a
            // single character.
            def = new CursorDef[] {
                new CursorDef("P00IM2", "SELECT TOP 1 [destcod], [destImpRec], [destImpFis], [destcomVP] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IM2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The column order must match the buffer order in initialize: destcod, destImpRec,
               // destImpFis, destcomVP. A different order would cast a value to the wrong array
               // type.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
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
                  // The one parameter, the site code, comes from the first element executePrivate
                  // passes.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// A site's receipt and fiscal printers and its commission mode (written from its caller pmchimp1,
   /// which hands it the site and reads back ImpRec, ImpFis and ModCOM, the mode it hands on to
   /// picavrec as wcalanrecdiv takes it from destcomVP): dest by code; all three are left empty
   /// (0, "") when the site is not there.
   /// </summary>
   public class pveimp : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV9ImpRec ;
      private short AV10ImpFis ;
      private string AV11ModCOM ;
      private IDataStoreProvider pr_default ;
      private short[] P00IM2_A1destcod ;
      private short[] P00IM2_A370destImpRec ;
      private short[] P00IM2_A369destImpFis ;
      private string[] P00IM2_A958destcomVP ;

      public pveimp( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref short aP1_ImpRec ,
                           ref short aP2_ImpFis ,
                           ref string aP3_ModCOM )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9ImpRec = aP1_ImpRec;
         this.AV10ImpFis = aP2_ImpFis;
         this.AV11ModCOM = aP3_ModCOM;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_ImpRec=this.AV9ImpRec;
         aP2_ImpFis=this.AV10ImpFis;
         aP3_ModCOM=this.AV11ModCOM;
      }

      private void executePrivate( )
      {
         // The outputs are reset before the query, so a missing site returns 0, 0 and an empty
         // mode rather than the caller's values.
         AV9ImpRec = 0;
         AV10ImpFis = 0;
         AV11ModCOM = "";
         /* Using cursor P00IM2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // Any status other than 101 means a row was fetched. For example, a site with destImpRec
         // 2, destImpFis 3 and destcomVP "V" returns exactly 2, 3 and "V".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9ImpRec = P00IM2_A370destImpRec[0];
            AV10ImpFis = P00IM2_A369destImpFis[0];
            AV11ModCOM = P00IM2_A958destcomVP[0];
         }
         // The cursor is closed on both paths, found or not, before cleanup.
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
         // The buffers are allocated in the query's column order, because getResults fills buf[0]
         // to buf[3] by position.
         P00IM2_A1destcod = new short[1] ;
         P00IM2_A370destImpRec = new short[1] ;
         P00IM2_A369destImpFis = new short[1] ;
         P00IM2_A958destcomVP = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveimp__default(),
            new Object[][]{
                new Object[] {
               P00IM2_A1destcod, P00IM2_A370destImpRec, P00IM2_A369destImpFis, P00IM2_A958destcomVP
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
