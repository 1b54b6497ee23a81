/*
 * Builds, binds and reads one dynamic SQL query over the rlan table, served as cursor 0.
 * conditional_W01592 assembles the statement from four fixed filters and up to three optional
 * lower-bound filters. It returns the text together with a seven-slot skip array. setParameters
 * binds only the slots whose flag is zero, so placeholder positions stay in step with the text.
 * cursorDefinitions lazily fills the shared static definition that getCursors wraps, and
 * getResults copies the eight columns of each fetched row into caller buffers.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	/// <summary>
	/// Handles a single cursor, index 0; getDynamicStatement passes any other cursor number to the
	/// base class, and the other switches simply do nothing for it.
	/// </summary>
	public class gx02d1_2_1w__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Returns a two-element array: the SQL text, and a short[7] whose slot is 1 when that
      /// parameter's filter was left out of the text. Slots follow the order of prmW01592. Slots 0
      /// to 3 belong to the always-present filters and stay 0. Only AV7crparcod, AV8crlandtlan and
      /// AV9crlanlote decide what the text contains.
      /// </summary>
      protected Object[] conditional_W01592( IGxContext context ,
                                             int AV7crparcod ,
                                             DateTime AV8crlandtlan ,
                                             short AV9crlanlote ,
                                             int A1715rparcod ,
                                             DateTime A1727rlandtlan ,
                                             short A1728rlanlote ,
                                             string A1713rtitser ,
                                             string AV6crtitser ,
                                             string A1714rlantipo ,
                                             string AV13prlantipo ,
                                             short AV10pdestcod ,
                                             int AV5crtitcod ,
                                             short A1destcod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         // WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted transactions
         // can appear in the result.
         scmdbuf = "SELECT [rlantipo], [destcod], [rlansit], [rlanlote], [rlandtlan], [rparcod], [rtitser], [rtitcod] FROM [rlan] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV10pdestcod and [rtitcod] >= @AV5crtitcod)";
         scmdbuf = scmdbuf + " and ([rtitser] like @lV6crtitser)";
         scmdbuf = scmdbuf + " and ([rlantipo] = @AV13prlantipo)";
         // A zero value means no lower bound: the clause is omitted and slot 4 is flagged so its
         // placeholder is not bound. For example, AV7crparcod = 0 with a set date and lote gives
         // six placeholders, and the date then binds at position 5 instead of 6.
         if ( ! (0==AV7crparcod) )
         {
            sWhereString = sWhereString + " and ([rparcod] >= @AV7crparcod)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // DateTime.MinValue counts as an empty date here, handled the same way as the zero
         // checks.
         if ( ! (DateTime.MinValue==AV8crlandtlan) )
         {
            sWhereString = sWhereString + " and ([rlandtlan] >= @AV8crlandtlan)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV9crlanlote) )
         {
            sWhereString = sWhereString + " and ([rlanlote] >= @AV9crlanlote)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The optional clauses come after the fixed ones and in the same order as slots 4 to 6,
         // which is the order setParameters numbers them.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo]";
         // OPTION (FAST 11) tells SQL Server to optimize for returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // dynConstraints must hold thirteen boxed values in exactly the order and types of the
         // conditional_W01592 parameters. A box of another type throws InvalidCastException at the
         // unboxing cast.
         switch ( cursor )
         {
               case 0 :
                  return conditional_W01592(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

		public ICursor[] getCursors( )
		{
			// def must be filled before the cursor is built, because the ForEachCursor takes its
			// definition from it.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance and built on first use.
		/// </summary>
		private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01592;
            // Each entry gives the placeholder name and its SqlDbType, listed in the same order as
            // the placeholders appear and as setParameters binds them.
            prmW01592 = new Object[] {
            new Object[] {"@AV10pdestcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV5crtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6crtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV13prlantipo",SqlDbType.Char,1,0} ,
            new Object[] {"@AV7crparcod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV8crlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9crlanlote",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01592", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01592, 11, 0, true, false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in SELECT-list order, so reordering the
               // select changes which buffer each value lands in. The second getString argument
               // matches the Char size: 1 for rlantipo, 2 for rlansit and rtitser.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // parms[0..6] are skip flags and parms[7..13] the matching values. sIdx counts
                  // only bound parameters, so a flagged slot shifts every later one down by one
                  // position.
                  sIdx = 0;
                  // Slots 0 to 3 correspond to the filters that conditional_W01592 always writes
                  // into the text.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  // Optional filters: each one binds only when its slot is 0, meaning the text
                  // includes its clause.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  return;
         }
      }
   }

}
