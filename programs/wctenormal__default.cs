/*
 * Supplies fixed SQL, parameter binding and row reading for nine read-only loops. Each loop
 * fetches the detail rows of a single CT-e from its own table, using the same three key values:
 * dempcod, CTECod and CTEserie. No statement changes per call, so getDynamicStatement is left to
 * the base class, and every cursor binds the same three values in the same positions. A caller
 * picks a loop by its position in the getCursors array, and that number also selects the case in
 * getResults and setParameters. The SQL list, the readers and the binders must therefore stay in
 * the same order.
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
   /// Cursor definitions of wctenormal (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's cargo quantities, its documents by type (1 NF, 2 NF-e, 3 others, as
   /// pctenormalinfdocnf/nfe/outros write them), previous documents, insurance, dangerous goods, new vehicles and
   /// instalments, each by company, CT-e and series.
   /// </summary>
   public class wctenormal__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This order fixes the cursor numbers: W017B2 is 0 and W017B10 is 8. Inserting a definition
      /// in the middle shifts every later case in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the nine definitions are built on the first call only and then shared
         // by every instance.
         if ( def == null )
         {
            Object[] prmW017B2;
            Object[] prmW017B3;
            Object[] prmW017B4;
            Object[] prmW017B5;
            Object[] prmW017B6;
            Object[] prmW017B7;
            Object[] prmW017B8;
            Object[] prmW017B9;
            Object[] prmW017B10;
            // Each parameter list names dempcod (SmallInt), CTEcod (Int) and CTEserie (Char 20) in
            // the order they appear in its WHERE clause. That order is also the position
            // setParameters binds each value at.
            prmW017B2 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            // The three CTEinfDoc cursors share this signature. What separates them is the
            // constant CTEinfDocTipo written into each statement, not a parameter.
            prmW017B3 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            prmW017B4 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            prmW017B5 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            prmW017B6 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            prmW017B7 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            prmW017B8 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            prmW017B9 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            // The CTeDP cursor uses the same key as the others, so one set of three values drives
            // all nine loops for a given CT-e.
            prmW017B10 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23CTEserie",SqlDbType.Char,20,0}
            } ;
            // Every statement selects the key columns alongside its own fields, and its SELECT
            // order is the order getResults reads them in. The CTEinfDoc statements put
            // CTEinfDocTipo first, while the others start with CTEserie.
            def = new CursorDef[] {
                new CursorDef("W017B2", "SELECT [CTEserie], [CTECod], [dempcod], [CTEinfQSeq], [CTEinfQqCarga], [CTEinfQtpMed], [CTEinfQcUnid] FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B2, 1, 0,true,true )
               ,                new CursorDef("W017B3", "SELECT [CTEinfDocTipo], [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEinfDocvNF], [CTEinfDocvST], [CTEinfDocvICMS], [CTEinfDocdEmi], [CTEinfDocnDoc], [CTEinfDocSerie] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie and [CTEinfDocTipo] = 1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B3, 1, 0,true,true )
               ,                new CursorDef("W017B4", "SELECT [CTEinfDocTipo], [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEinfDocPIN], [CTEinfDocNFechave] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie and [CTEinfDocTipo] = 2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B4, 1, 0,true,true )
               ,                new CursorDef("W017B5", "SELECT [CTEinfDocTipo], [CTEserie], [CTECod], [dempcod], [CTEinfDocSeq], [CTEinfDocOvDocFisc], [CTEinfDocOdesc], [CTEinfDocdEmi], [CTEinfDocnDoc], [CTEinfDocOtpDoc] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie and [CTEinfDocTipo] = 3 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B5, 1, 0,true,true )
               ,                new CursorDef("W017B6", "SELECT [CTEserie], [CTECod], [dempcod], [CTEDASeq], [CTEDAUF], [CTEDAIE], [CTEDAxNome], [CTEDACNPJCPF], [CTEDAtipoFJ] FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B6, 1, 0,true,true )
               ,                new CursorDef("W017B7", "SELECT [CTEserie], [CTECod], [dempcod], [CTEsegSeq], [CTESegvCarga], [CTESegnAver], [CTESegnApol], [CTESegxSeg], [CTESegRespSeg] FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B7, 1, 0,true,true )
               ,                new CursorDef("W017B8", "SELECT [CTEserie], [CTECod], [dempcod], [CTEPseq], [CTEPpontoFulgor], [CTEPqVolTipo], [CTEPqTotProd], [CTEPgrEmb], [CTEPxClaRisco], [CTEPxNomeAE], [CTEPnONU] FROM [CTePerigosos] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B8, 1, 0,true,true )
               ,                new CursorDef("W017B9", "SELECT [CTEserie], [CTECod], [dempcod], [CTEVNvFrete], [CTEVNvUnit], [CTEVNcMod], [CTEVNxCor], [CTEVNcCor], [CTEVNchassi] FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B9, 1, 0,true,true )
               ,                new CursorDef("W017B10", "SELECT [CTEserie], [CTECod], [dempcod], [CTEDPseq], [CTEDPvDup], [CTEDPdVenc], [CTEDPnDup] FROM [CTeDP] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017B10, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each caller-owned buffer array, reading columns
      /// by 1-based position. A buffer of the wrong array type makes the cast throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Here buffer positions follow SELECT positions one to one, because no cursor reads a
         // null flag.
         switch ( cursor )
         {
               // Cursor 0 (CTeInfQ) reads CTEinfQSeq as a short, CTEinfQqCarga as a decimal, and
               // CTEinfQtpMed and CTEinfQcUnid as 20-character strings.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // Cursor 1, CTEinfDocTipo 1: the type column comes first, so buf[0] is a short and
               // the series moves to buf[1]. Three decimal values and a date follow, then
               // CTEinfDocnDoc as 9 characters and CTEinfDocSerie as 4.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 9);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  return;
               // Cursor 2, CTEinfDocTipo 2: only CTEinfDocPIN as an int and CTEinfDocNFechave as
               // 44 characters follow the key and sequence.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 44);
                  return;
               // Cursor 3, CTEinfDocTipo 3 reads CTEinfDocOvDocFisc as a decimal, CTEinfDocOdesc
               // up to 100 characters, a date, CTEinfDocnDoc as 9 characters and CTEinfDocOtpDoc
               // as 20.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  return;
               // Cursor 4 (CTeDocAnt): every field after CTEDASeq is text. CTEDAUF is 2
               // characters, CTEDAIE and CTEDACNPJCPF are 14, CTEDAxNome is 60 and CTEDAtipoFJ is
               // 20.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((string[]) buf[7])[0] = rslt.getString(8, 14);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Cursor 5 (CTEseg): CTESegvCarga is the only decimal. CTESegRespSeg, the last
               // column, is read as a short rather than as text.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // Cursor 6 (CTePerigosos) fills eleven buffers, like cursor 1. Everything after
               // CTEPseq is text, with widths ranging from 4 (CTEPnONU) to 60 (CTEPqVolTipo).
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 6);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 6);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  return;
               // Cursor 7 (CTeVN) selects no sequence column, so buf[3] holds CTEVNvFrete as a
               // decimal where the other cursors have a short sequence number. CTEVNchassi is read
               // as 17 characters.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((string[]) buf[8])[0] = rslt.getString(9, 17);
                  return;
               // Cursor 8 (CTeDP) reads CTEDPvDup as a decimal, CTEDPdVenc as a date and CTEDPnDup
               // as 20 characters.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] must be a boxed short and parms[1] a boxed int. A company code boxed as
               // an int, for example, makes the first cast throw.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursors 1 to 3 bind identical values. The document type is fixed in their SQL, so
               // it cannot be chosen through these parameters.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursors 4 to 8 bind the same key for CTeDocAnt, CTEseg, CTePerigosos, CTeVN and
               // CTeDP. A key with no detail rows in a table simply yields an empty result for
               // that loop.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
