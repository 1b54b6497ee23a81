/*
 * Looks up a state's name in duf by its code and reports whether the state exists. pveuf.execute
 * copies the code, name and flag into fields, and initialize ties the result buffers to
 * pveuf__default. executePrivate runs the one-row query, and execute hands all three values back
 * by reference. The helper builds its cursor once into a static array and binds the code as a
 * 20-character char parameter.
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
   /// Cursor definition of pveuf: a state (duf) by its code.
   /// </summary>
   public class pveuf__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00VU2;
            // A single parameter: the state code as Char of length 20, which setParameters binds
            // at position 1.
            prmP00VU2 = new Object[] {
            new Object[] {"@AV8dufcod",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00VU2", "SELECT TOP 1 [dufcod], [dufnome] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV8dufcod ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VU2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The code is read as a 2-character string into buf[0] and the name as varchar into
               // buf[1], in the order initialize supplies the buffers.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks a state code of the fiscal book entries (written from its callers, the lflan
   /// transactions tlflan, tlflaniss, tlflant): the state is read from duf by its code; its name
   /// is handed back and Ok01 is 1 when it is there, else the name is blank and Ok01 is 0.
   /// </summary>
   public class pveuf : GXWinProcedure
   {
      private string AV8dufcod ;
      private string AV9dufnome ;
      private short AV10Ok01 ;
      private IDataStoreProvider pr_default ;
      private string[] P00VU2_A29dufcod ;
      private string[] P00VU2_A1091dufnome ;

      public pveuf( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_dufcod ,
                           ref string aP1_dufnome ,
                           ref short aP2_Ok01 )
      {
         this.AV8dufcod = aP0_dufcod;
         // The incoming name and flag are overwritten by executePrivate before they are returned.
         this.AV9dufnome = aP1_dufnome;
         this.AV10Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_dufcod=this.AV8dufcod;
         aP1_dufnome=this.AV9dufnome;
         aP2_Ok01=this.AV10Ok01;
      }

      private void executePrivate( )
      {
         // Not-found defaults are flag 0 and an empty name. Example: an unknown code returns its
         // own code, "" and 0.
         AV10Ok01 = 0;
         AV9dufnome = "";
         /* Using cursor P00VU2 */
         pr_default.execute(0, new Object[] {AV8dufcod});
         // A status other than 101 means a row was found; the name is then taken from buffer slot
         // 0 and the flag set to 1. TOP 1 limits the result to one row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dufnome = P00VU2_A1091dufnome[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // The constructor sets IsMain to false, so the connections are left open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Each call makes new buffers and a new provider, so nothing from a previous lookup
         // carries into this one.
         P00VU2_A29dufcod = new string[] {""} ;
         P00VU2_A1091dufnome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveuf__default(),
            new Object[][]{
                new Object[] {
               P00VU2_A29dufcod, P00VU2_A1091dufnome
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
