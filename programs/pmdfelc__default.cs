/*
 * Defines fifteen parameterized SQL statements for a manifest's child tables: inserts and keyed
 * deletes, plus extra deletes for rows tied to an unloading town. cursorDefinitions builds the
 * static def table once. getCursors wraps each definition in an UpdateCursor whose array position
 * is its cursor number. setParameters later uses that same number to bind a caller's parms array
 * into the statement. None of the statements returns rows, so getResults reads nothing. The cursor
 * number is the contract between the parts: the def index, the getCursors position and the
 * setParameters case must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pmdfelc (in no file; written from the comments above each call and the
   /// parameters it hands over): per pair, the insert and the delete of a manifest's loading town (MDFeLC),
   /// route state (MDFeUFP), seal (MDFeLacres), downloader (MDFeAD) and unloading town (MDFeLD, whose
   /// delete also clears its documents MDFeIDF and transport/cargo units and seals MDFeUC, MDFeUCL,
   /// MDFeUT, MDFeUTL), all keyed by company, manifest code and series.
   /// </summary>
   public class pmdfelc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every call returns new cursor objects, but they all wrap the same shared static
      /// definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This has to run before the array below is built: on the first call def is still null,
         // so def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // Each cursor's position in this array is the number setParameters switches on. For
         // example, def[5] becomes cursor 5, the MDFeLacres delete. Reordering entries here
         // without reordering the switch cases would bind values into the wrong statement.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         };
      }

      /// <summary>
      /// Static, so all instances share it and it is filled at most once while it stays non-null;
      /// null means the table is not built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each definition couples a name, the SQL text, an error mask and a parameter list. Each
      /// parameter entry gives the placeholder name, its SqlDbType and two size figures.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This guard lets later calls, and other instances, reuse the table that is already
         // built.
         if ( def == null )
         {
            Object[] prmC0;
            Object[] prmC1;
            Object[] prmC2;
            Object[] prmC3;
            Object[] prmC4;
            Object[] prmC5;
            Object[] prmC6;
            Object[] prmC7;
            Object[] prmC8;
            Object[] prmC9;
            Object[] prmC10;
            Object[] prmC11;
            Object[] prmC12;
            Object[] prmC13;
            Object[] prmC14;
            // Parameter lists are positional: their order matches the order setParameters binds,
            // and each name matches an @ placeholder in the SQL text. This list feeds the MDFeLC
            // insert: the three key columns, then the town code, town name and state.
            prmC0 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLCcMunCarrega",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFLCxMunCarrega",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLCufCarrega",SqlDbType.Char,20,0}
            } ;
            // The delete key is the three manifest key columns plus the town code, so it removes
            // only the matching loading-town rows of one manifest.
            prmC1 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            // The route-state insert carries the key columns and one state value.
            prmC2 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFUFPercurso",SqlDbType.Char,20,0}
            } ;
            // Whatever value is bound fourth here is compared with the MDFUFPercurso column in the
            // C3 text, whatever its parameter name suggests.
            prmC3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15MDFLCufCarrega",SqlDbType.Char,20,0}
            } ;
            // The seal insert carries the key columns and the seal number; the C5 delete matches
            // on that same seal number.
            prmC4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLnLacre",SqlDbType.Char,20,0}
            } ;
            prmC5 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17MDFLnLacre",SqlDbType.Char,20,0}
            } ;
            // The downloader insert carries the key columns, a document number and a person-type
            // value. The C7 delete matches only the document number, not the type.
            prmC6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFADCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFADTipoFJ",SqlDbType.Char,20,0}
            } ;
            prmC7 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10MDFADCNPJCPF",SqlDbType.Char,20,0}
            } ;
            // The unloading-town insert has the same shape as prmC0: key, town code, town name and
            // state.
            prmC8 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFLDxMunDescarga",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFLDufDescarga",SqlDbType.Char,20,0}
            } ;
            // prmC9 through prmC14 are identical. A caller can therefore pass one parms array to
            // all six deletes, and the fourth value is compared with MDFLDcMunDescarga in each of
            // them.
            prmC9 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            prmC10 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            prmC11 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            prmC12 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            prmC13 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            prmC14 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFLCcMunCarrega",SqlDbType.Int,8,0}
            } ;
            // The names C0 to C14 follow array position. Every delete compares all four columns
            // with plain equality. A null parameter therefore matches no rows, because SQL null
            // comparisons are unknown. A delete that matches nothing affects zero rows and is not
            // an SQL error.
            def = new CursorDef[] {
                new CursorDef("C0", "INSERT INTO [MDFeLC]([dempcod], [MDFcod], [MDFserie], [MDFLCcMunCarrega], [MDFLCxMunCarrega], [MDFLCufCarrega]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLCcMunCarrega, @MDFLCxMunCarrega, @MDFLCufCarrega)", GxErrorMask.GX_NOMASK,prmC0)
               ,                new CursorDef("C1", "DELETE FROM [MDFeLC] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLCcMunCarrega] = @AV13MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmC1)
               ,                new CursorDef("C2", "INSERT INTO [MDFeUFP]([dempcod], [MDFcod], [MDFserie], [MDFUFPercurso]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFUFPercurso)", GxErrorMask.GX_NOMASK,prmC2)
               ,                new CursorDef("C3", "DELETE FROM [MDFeUFP] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFUFPercurso] = @AV15MDFLCufCarrega", GxErrorMask.GX_NOMASK,prmC3)
               ,                new CursorDef("C4", "INSERT INTO [MDFeLacres]([dempcod], [MDFcod], [MDFserie], [MDFLnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLnLacre)", GxErrorMask.GX_NOMASK,prmC4)
               ,                new CursorDef("C5", "DELETE FROM [MDFeLacres] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLnLacre] = @AV17MDFLnLacre", GxErrorMask.GX_NOMASK,prmC5)
               ,                new CursorDef("C6", "INSERT INTO [MDFeAD]([dempcod], [MDFcod], [MDFserie], [MDFADCNPJCPF], [MDFADTipoFJ]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFADCNPJCPF, @MDFADTipoFJ)", GxErrorMask.GX_NOMASK,prmC6)
               ,                new CursorDef("C7", "DELETE FROM [MDFeAD] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFADCNPJCPF] = @AV10MDFADCNPJCPF", GxErrorMask.GX_NOMASK,prmC7)
               ,                new CursorDef("C8", "INSERT INTO [MDFeLD]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFLDxMunDescarga], [MDFLDufDescarga]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFLDxMunDescarga, @MDFLDufDescarga)", GxErrorMask.GX_NOMASK,prmC8)
               ,                new CursorDef("C9", "DELETE FROM [MDFeLD] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmC9)
               ,                new CursorDef("C10", "DELETE FROM [MDFeIDF] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmC10)
               ,                new CursorDef("C11", "DELETE FROM [MDFeUC] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmC11)
               ,                new CursorDef("C12", "DELETE FROM [MDFeUCL] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmC12)
               ,                new CursorDef("C13", "DELETE FROM [MDFeUT] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmC13)
               ,                new CursorDef("C14", "DELETE FROM [MDFeUTL] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega", GxErrorMask.GX_NOMASK,prmC14)
             };
         }
      }

      /// <summary>
      /// There are no cases, so buf is left exactly as passed for any cursor number. This fits the
      /// table, which holds only INSERT and DELETE statements.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any cursor number, valid or not, falls straight through this empty switch.
         switch ( cursor )
         {
         }
      }

      /// <summary>
      /// Binds parms into the statement of the given cursor number. SetParameter positions are
      /// one-based while parms indices are zero-based, so parms[0] always goes to the first
      /// placeholder.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case leaves the switch without binding anything and without an
         // error.
         switch ( cursor )
         {
               // Example: parms {(short)1, 100, "A", 5, "Town", "ST"} binds 1 to @dempcod, 100 to
               // @MDFcod, "A" to @MDFserie and 5 to the town code. The casts unbox, so each
               // element must be boxed as exactly short or int: a boxed int where short is
               // expected throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // The key is bound as in case 0, then the integer town code that selects the row to
               // delete.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Cases 2 through 5 bind the same shape: a short, an int, then two strings. So a
               // parms array built for one of them fits the others.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The fourth value is the state string compared with MDFUFPercurso in the
               // route-state delete.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The fourth value is the seal number written into MDFLnLacre.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The fourth value is the seal number matched by the seal delete.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Five values are bound here: the two strings after the key are the document number
               // and the person-type value.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Only four values are bound, because the downloader delete ignores the person-type
               // value.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Six values are bound in the same order and with the same types as case 0, for the
               // unloading-town insert.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Cases 9 through 14 bind identically: key columns, then an int compared with
               // MDFLDcMunDescarga. This mirrors the identical parameter lists prmC9 to prmC14.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Deletes the MDFeIDF rows of one unloading town. It runs as its own cursor,
               // independently of cursor 9.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Deletes the MDFeUC rows matched by the same four values.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Deletes the MDFeUCL rows matched by the same four values.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Deletes the MDFeUT rows matched by the same four values.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Deletes the MDFeUTL rows. Like cases 10 to 13, it runs only when a caller
               // executes cursor 14 itself.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

}
