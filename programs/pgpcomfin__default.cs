/*
 * Defines every SQL Server statement that pgpcomfin runs, and moves values into and out of them.
 * cursorDefinitions builds the shared def table once. getCursors wraps each entry, by position, as
 * a reading ForEachCursor or a writing UpdateCursor. setParameters binds a caller's parms array to
 * one statement's placeholders, and getResults copies one fetched row into the caller's
 * one-element buffers. A cursor number is the same index in all four, so cursor n is def[n], named
 * P00K8 followed by n+2; for example, cursor 15 is P00K817. Only that cursor gets its SQL per
 * call, from conditional_P00K817 through getDynamicStatement, because its attendant filter is
 * optional.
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
   /// Cursor definitions of pgpcomfin (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the till (gpLan), its entries (gpLanLC), attendant totals
   /// (gpLanLA) and exchange lines (gpLanLT, code "T"), the receivable (rtit), the one-item order it
   /// prints (caped, capedP, mpro), the branch (dest) and document type (rdoc). Readings: the totals
   /// are the attendant's only when one is given; the till's cash line is its "DN" entry number 1.
   /// </summary>
   public class pgpcomfin__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The totals of the document type in the till; only the attendant's when one is given (a reading).
      /// </summary>
      protected Object[] conditional_P00K817( IGxContext context ,
                                             int AV36Rep )
      {
         // Collects the filter conditions, each starting with " and ". The leading " and" of the
         // first condition is cut off when the WHERE clause is assembled below.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Holds one flag per possible placeholder, in SQL order: branch, till, document type,
         // attendant. A flag of 0 means the placeholder is in the SQL and its value must be bound;
         // 1 means it was left out. setParameters case 15 reads four flags with this meaning from
         // parms[0..3].
         GXv_int1 = new short [4];
         Object[] GXv_Object2;
         // Slot 0 carries the finished SQL text and slot 1 the flag array. getDynamicStatement
         // hands this pair back for cursor 15.
         GXv_Object2 = new Object [2];
         // Unlike the NOLOCK reads in def, UPDLOCK makes SQL Server hold update locks on the rows
         // read until the transaction ends, so other sessions cannot change these gpLAvrON totals
         // while they are held. The column order must stay in step with getResults case 15.
         scmdbuf = "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK)";
         // The branch, till and document-type conditions are always appended. Flags 0 to 2 are
         // therefore never set, and three placeholders are always bound.
         sWhereString = sWhereString + " and ([destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and ([gpLnrCx] = @AV16nrCaixa)";
         sWhereString = sWhereString + " and ([gpLAdoc] = @AV29xDocTipo)";
         // Only a positive attendant number narrows the totals. Example: AV36Rep = 12 adds the
         // fourth condition and leaves flag 3 at 0, so four values are bound. AV36Rep = 0 or a
         // negative number leaves the condition out and sets flag 3 to 1, and the rows of every
         // attendant for that till and document type come back.
         if ( AV36Rep > 0 )
         {
            sWhereString = sWhereString + " and ([gpLAfrentista] = @AV36Rep)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // This check always passes here, because three conditions were appended above. An empty
         // string would leave the SELECT without a WHERE clause.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Dropping the first characters removes the " and" in front of the first condition, so
            // the clause opens with the destcod condition and the remaining conditions stay joined
            // by " and ".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come out grouped by branch, till, attendant and document type. These are the same
         // four columns that P00K818 matches on when it updates one gpLAvrON value.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Called for cursors whose SQL is built at run time. dynConstraints holds the values that
      /// shape the statement; here that is only the attendant number, at index 0.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               // Cursor 15 is def[15], P00K817, whose text in def is only the placeholder
               // "scmdbuf". The statement actually used is the one conditional_P00K817 builds from
               // the attendant number.
               case 15 :
                     return conditional_P00K817(context , (int)dynConstraints[0] );
         }
         // Every other cursor keeps its fixed SQL from def, so the base class handles the request.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// An array position is the cursor number that setParameters and getResults switch on, so the
      /// entries must stay in def order. SELECT statements become ForEachCursor, and INSERT, UPDATE
      /// and DELETE statements become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds def on the first call. Without this, the def[...] reads below would dereference
         // a null array.
         cursorDefinitions();
         // Example: def[3] is the gpLanLC INSERT P00K85, so it is wrapped as an UpdateCursor,
         // while def[4], the gpLanLC SELECT P00K86, is a ForEachCursor.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         };
      }

      /// <summary>
      /// Static, so the table is built once and then shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with 26 definitions, each pairing a statement name and SQL text with a parameter
      /// list. Each list follows the order in which its placeholders appear in the SQL, which is
      /// also the order in which setParameters binds values by position.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole build and reuse the first table.
         if ( def == null )
         {
            Object[] prmP00K82;
            Object[] prmP00K83;
            Object[] prmP00K84;
            Object[] prmP00K85;
            Object[] prmP00K86;
            Object[] prmP00K87;
            Object[] prmP00K88;
            Object[] prmP00K89;
            Object[] prmP00K810;
            Object[] prmP00K811;
            Object[] prmP00K812;
            Object[] prmP00K813;
            Object[] prmP00K814;
            Object[] prmP00K815;
            Object[] prmP00K816;
            Object[] prmP00K817;
            Object[] prmP00K818;
            Object[] prmP00K819;
            Object[] prmP00K820;
            Object[] prmP00K821;
            Object[] prmP00K822;
            Object[] prmP00K823;
            Object[] prmP00K824;
            Object[] prmP00K825;
            Object[] prmP00K826;
            Object[] prmP00K827;
            // Each entry names a placeholder and gives its SqlDbType. setParameters must pass the
            // matching C# type: short for SmallInt, int for Int, string for Char, DateTime for
            // DateTime and decimal for the Decimal amounts.
            prmP00K82 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16nrCaixa",SqlDbType.Int,8,0}
            } ;
            prmP00K83 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The document type is declared as 20 characters, while getResults reads rdoctipo back
            // as 2. P00K827 uses the same single parameter.
            prmP00K84 = new Object[] {
            new Object[] {"@AV14docTipo",SqlDbType.Char,20,0}
            } ;
            // P00K85 inserts a full gpLanLC entry, and its 17 values must follow the INSERT column
            // list. @gpLCcpfcgc, declared Decimal,18,0, is the one value that setParameters case 3
            // binds from a long.
            prmP00K85 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCcpfcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLCdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCpre",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLChis",SqlDbType.Char,128,0} ,
            new Object[] {"@gpLCpar1",SqlDbType.SmallInt,4,0}
            } ;
            prmP00K86 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV36Rep",SqlDbType.Int,8,0}
            } ;
            // P00K87 deletes one gpLanLC entry by all five columns that P00K86 returns, so a row
            // read through cursor 4 can be deleted through cursor 5 using the values it came back
            // with.
            prmP00K87 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            prmP00K88 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20pedido",SqlDbType.Int,8,0}
            } ;
            // P00K89 deletes receivables by branch, code and series, the three columns that cursor
            // 6 (P00K88) returns alongside rtitvrab.
            prmP00K89 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            prmP00K810 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16nrCaixa",SqlDbType.Int,8,0}
            } ;
            // P00K811 deletes one exchange line by branch, till and gpLTseq, the values that
            // cursor 8 (P00K810) returns.
            prmP00K811 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            // P00K812 inserts an exchange line. @gpLTcd is a one-character code, such as the "T"
            // that P00K810 filters on.
            prmP00K812 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTcd",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLTvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLThis",SqlDbType.Char,30,0}
            } ;
            // P00K813 inserts an order header with 20 values, bound by setParameters case 11.
            // P00K815 uses the same destcod and capcod to key its item row.
            prmP00K813 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capobsC",SqlDbType.Char,80,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0}
            } ;
            // P00K814 inserts an mpro row. @dforcod may be sent as NULL, as decided by a flag in
            // setParameters case 12.
            prmP00K814 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocompro",SqlDbType.Char,30,0}
            } ;
            // P00K815 inserts an order item. @mdepcod may be sent as NULL, as decided by a flag in
            // setParameters case 13.
            prmP00K815 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capref",SqlDbType.Char,15,0}
            } ;
            // P00K816 inserts a receivable with 24 values. @rtitbco may be sent as NULL, as
            // decided by a flag in setParameters case 14.
            prmP00K816 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0}
            } ;
            // Lists all four possible placeholders of P00K817. When the attendant filter is left
            // out, the fourth is absent from the SQL and setParameters binds only the first three.
            prmP00K817 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29xDocTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV36Rep",SqlDbType.Int,8,0}
            } ;
            // P00K818's list starts with the new value because SET precedes WHERE in the UPDATE
            // text. P00K819 inserts the same five columns with the value last.
            prmP00K818 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmP00K819 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0} ,
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4}
            } ;
            // P00K820 needs only branch and till, because entry number 1 and code "DN" are written
            // into its SQL as literals.
            prmP00K820 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16nrCaixa",SqlDbType.Int,8,0}
            } ;
            // P00K821 rewrites both amounts of one gpLanLC entry. The entry is located by the five
            // columns that cursor 18 returns.
            prmP00K821 = new Object[] {
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            // P00K822 inserts a gpLanLC entry with 11 columns, leaving out the bank and text
            // columns that P00K85 fills.
            prmP00K822 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLCpre",SqlDbType.Char,1,0}
            } ;
            // P00K823 reads the order header by branch and order number. P00K824 deletes it with
            // the same two values.
            prmP00K823 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20pedido",SqlDbType.Int,8,0}
            } ;
            prmP00K824 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00K825 walks the order's items in capSEQitem order. P00K826 deletes each one by
            // branch, order, item number and mprocod, all of which the read returns.
            prmP00K825 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20pedido",SqlDbType.Int,8,0}
            } ;
            prmP00K826 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00K827 reads the same rdoc row as P00K84, but returns rdocdesc instead of
            // rdocGav01.
            prmP00K827 = new Object[] {
            new Object[] {"@AV14docTipo",SqlDbType.Char,20,0}
            } ;
            // Reading statements take a name, the SQL, flags, this store and the parameter list.
            // P00K82, P00K83, P00K84, P00K88, P00K823 and P00K827 carry 1, while the others carry
            // 100. All fixed reads use NOLOCK, so they do not wait on other sessions' locks and
            // may see uncommitted rows.
            def = new CursorDef[] {
                new CursorDef("P00K82", "SELECT [gpLnrCx], [destcod], [gpLdata] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K82, 1, 0,true,true )
               ,                new CursorDef("P00K83", "SELECT [destcod], [destAPgch] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K83, 1, 0,true,true )
               ,                new CursorDef("P00K84", "SELECT [rdoctipo], [rdocGav01], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV14docTipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K84, 1, 0,true,true )
               ,                new CursorDef("P00K85", "INSERT INTO [gpLanLC]([destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre], [gpLChis], [gpLCpar1]) VALUES(@destcod, @gpLnrCx, @gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCbco, @gpLCag, @gpLCnr, @gpLCcpfcgc, @gpLCdcli, @gpLCVr, @gpLCVrON, @gpLCdt, @gpLCdtemi, @gpLCpre, @gpLChis, @gpLCpar1)", GxErrorMask.GX_NOMASK,prmP00K85)
               ,                new CursorDef("P00K86", "SELECT [gpLCseq], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCVr], [gpLCpre], [gpLCdoctipo] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa and [gpLCnrlan] = @AV20pedido and [gpLCseq] = @AV36Rep ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K86, 100, 0,false,false )
               ,                new CursorDef("P00K87", "DELETE FROM [gpLanLC]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00K87)
               ,                new CursorDef("P00K88", "SELECT [rtitser], [rtitcod], [destcod], [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV20pedido ORDER BY [destcod], [rtitcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K88, 1, 0,true,true )
               ,                new CursorDef("P00K89", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00K89)
               ,                new CursorDef("P00K810", "SELECT [gpLTcd], [gpLnrCx], [destcod], [gpLThis], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa and [gpLTcd] = 'T' ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K810, 100, 0,false,false )
               ,                new CursorDef("P00K811", "DELETE FROM [gpLanLT]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq", GxErrorMask.GX_NOMASK,prmP00K811)
               ,                new CursorDef("P00K812", "INSERT INTO [gpLanLT]([destcod], [gpLnrCx], [gpLTseq], [gpLTcd], [gpLTvr], [gpLThis]) VALUES(@destcod, @gpLnrCx, @gpLTseq, @gpLTcd, @gpLTvr, @gpLThis)", GxErrorMask.GX_NOMASK,prmP00K812)
               ,                new CursorDef("P00K813", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [capdoctipo], [calcp], [caprep], [capcc], [capdepto], [capdt1], [capobsC], [capdtalt], [capusr], [capTP], [capmerEnt], [capnrNF], [capttliq], [capVrPago], [capTPecf], [capVendAP]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @capdoctipo, @calcp, @caprep, @capcc, @capdepto, @capdt1, @capobsC, @capdtalt, @capusr, @capTP, @capmerEnt, @capnrNF, @capttliq, @capVrPago, @capTPecf, @capVendAP)", GxErrorMask.GX_NOMASK,prmP00K813)
               ,                new CursorDef("P00K814", "INSERT INTO [mpro]([mprocod], [mpronome], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [dforcod], [mctcod], [mumcod], [mproativo], [mproprven], [mprocompro]) VALUES(@mprocod, @mpronome, @mtipcod, @mgrcod, @mfamcod, @mprobascal, @dforcod, @mctcod, @mumcod, @mproativo, @mproprven, @mprocompro)", GxErrorMask.GX_NOMASK,prmP00K814)
               ,                new CursorDef("P00K815", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capprtab], [capprliq], [capprTot], [capBico], [capref]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capprtab, @capprliq, @capprTot, @capBico, @capref)", GxErrorMask.GX_NOMASK,prmP00K815)
               ,                new CursorDef("P00K816", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitlan05], [rtitaviso], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitdtalt], [rtitusr], [rtitGCcon]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitlan05, @rtitaviso, @rtitpermora, @rtitpercom, @rtitperlucro, @rtithis, @rtitbor, @rtitcc, @rtitdepto, @rtitdtalt, @rtitusr, @rtitGCcon)", GxErrorMask.GX_NOMASK,prmP00K816)
               ,                new CursorDef("P00K817", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K817, 100, 0,false,false )
               ,                new CursorDef("P00K818", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00K818)
               ,                new CursorDef("P00K819", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON)", GxErrorMask.GX_NOMASK,prmP00K819)
               ,                new CursorDef("P00K820", "SELECT [gpLCseq], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCdoctipo], [gpLCVr], [gpLCVrON] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa and [gpLCnrlan] = 1 and [gpLCdoctipo] = 'DN' ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K820, 100, 0,false,false )
               ,                new CursorDef("P00K821", "UPDATE [gpLanLC] SET [gpLCVr]=@gpLCVr, [gpLCVrON]=@gpLCVrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00K821)
               ,                new CursorDef("P00K822", "INSERT INTO [gpLanLC]([destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt], [gpLCdtemi], [gpLCpre]) VALUES(@destcod, @gpLnrCx, @gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCdcli, @gpLCVr, @gpLCVrON, @gpLCdt, @gpLCdtemi, @gpLCpre)", GxErrorMask.GX_NOMASK,prmP00K822)
               ,                new CursorDef("P00K823", "SELECT [capcod], [destcod], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV20pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K823, 1, 0,true,true )
               ,                new CursorDef("P00K824", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00K824)
               ,                new CursorDef("P00K825", "SELECT [capcod], [destcod], [capqtped], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV20pedido ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K825, 100, 0,false,false )
               ,                new CursorDef("P00K826", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00K826)
               ,                new CursorDef("P00K827", "SELECT [rdoctipo], [rdocdesc], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV14docTipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K827, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, one column per slot in SELECT order,
      /// with column numbers starting at 1. Each slot is a one-element array supplied by the
      /// caller, which reads the value back from element 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only reading cursors have a case. For the writing cursors (3, 5, 7, 9 to 14, 16, 17,
         // 19, 20, 22 and 24), the switch does nothing.
         switch ( cursor )
         {
               // Cursor 0 (P00K82) returns the till's date through getGXDate after the till number
               // and branch.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursor 2 (P00K84) reads rdoctipo as a 2-character string, then rdocGav01 and
               // rdocECF as shorts.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Cursor 4 (P00K86) returns gpLCVr and gpLCpre together with the five columns that
               // cursor 5 deletes by.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // The second getString argument matches the column's width: 1 for gpLTcd and 30 for
               // gpLThis.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 15's columns follow the SELECT text built in conditional_P00K817:
               // attendant, a 3-character document code, till, branch, then gpLAvrON. Changing
               // that text means changing this case too.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Cursor 18 (P00K820) returns both amounts, gpLCVr and gpLCVrON, along with the
               // five columns that cursor 19 needs to update them.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Cursor 23 (P00K825) reads capqtped as a decimal and mprocod as a 15-character
               // string, along with capSEQitem; these are enough for cursor 24's delete.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Cursor 25 reads rdocdesc as 50 characters.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to one cursor's placeholders, numbered from 1 in the order of its parameter
      /// list. Each cast must match the boxed type the caller placed in parms; for example, a boxed
      /// int cast to short throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 6, 8, 18, 21, 22 and 23 bind the same pair: a short branch and an int
               // till or order number.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 2 binds the document type string, just as cursor 25 does, because both
               // read the same rdoc row.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  // @gpLCcpfcgc is declared Decimal,18,0 but is passed as a long, so the caller
                  // must box a long in parms[8].
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  // Dates go through SetParameterDatetime rather than SetParameter.
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  return;
               // Cursor 4 binds four values; the last one is matched against gpLCseq in P00K86.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 10 (P00K812) binds the one-character code from parms[3] and the amount
               // from parms[4].
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Cursor 11 (P00K813) binds the 20 header values one-to-one, with dates at
               // placeholders 4, 10 and 12.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  return;
               // Cursor 12 (P00K814) takes 13 parms for 12 placeholders, because parms[6] is a
               // null flag for @dforcod rather than a value.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // When the flag is true, placeholder 7 is sent as an Int NULL and parms[7] is
                  // not read; otherwise parms[7] is the value. Either way parms[8] goes to
                  // placeholder 8, so from here on each parms index equals its placeholder number.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[7]);
                  }
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  return;
               // Cursor 13 (P00K815) takes 12 parms for 11 placeholders, with a null flag for
               // @mdepcod in parms[4].
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // When the flag is true, placeholder 5 is sent as NULL and parms[5] is skipped.
                  // From parms[6] onward, each parms index equals its placeholder number.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  return;
               // Cursor 14 (P00K816) takes 25 parms for 24 placeholders, with a null flag for
               // @rtitbco in parms[3].
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // When the flag is true, placeholder 4 is sent as a SmallInt NULL; otherwise
                  // parms[4] is bound as a short. After that, parms[n] binds placeholder n up to
                  // 24.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (int)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  return;
               // Cursor 15 gets eight parms: four flags first, then the four values in the same
               // order. Only values whose flag is 0 get a placeholder number, so the numbers stay
               // consecutive when a condition is left out of the SQL.
               case 15 :
                  // Counts the placeholders bound so far; after each increment it is the number of
                  // the placeholder being bound.
                  short gxdynprop15 = 0;
                  // Example with no attendant filter, flags {0,0,0,1}: parms[4], parms[5] and
                  // parms[6] bind placeholders 1, 2 and 3, and parms[7] is never read. With all
                  // flags at 0, the attendant in parms[7] becomes placeholder 4.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop15 = (short)(gxdynprop15+1);
                     stmt.SetParameter(gxdynprop15, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop15 = (short)(gxdynprop15+1);
                     stmt.SetParameter(gxdynprop15, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop15 = (short)(gxdynprop15+1);
                     stmt.SetParameter(gxdynprop15, (string)parms[6]);
                  }
                  // conditional_P00K817 sets only this fourth flag, for the attendant.
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop15 = (short)(gxdynprop15+1);
                     stmt.SetParameter(gxdynprop15, (int)parms[7]);
                  }
                  return;
               // Cursor 16 (P00K818) binds the new gpLAvrON first, then the four columns that pick
               // the row, as in the UPDATE text.
               case 16 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Cursor 17 (P00K819) binds the same five values with gpLAvrON last, matching the
               // INSERT column list.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 19 (P00K821) binds both new amounts first, then the five columns that pick
               // the entry.
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Cursor 20 (P00K822) binds 11 values for the shorter gpLanLC insert, with dates at
               // placeholders 9 and 10.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 24 (P00K826) deletes one item and needs mprocod as a string, in addition
               // to branch, order and item number.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 25 (P00K827) binds the document type as a string against the 20-character
               // @AV14docTipo.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
