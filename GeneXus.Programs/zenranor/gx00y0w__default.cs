/*
 * Builds a filtered and ordered SQL Server query over the dfor table, joined to dcep and dIBGE,
 * and defines the grid row type used to show its rows. getDynamicStatement sends cursor 0 to
 * conditional_W00DA2, which builds the WHERE and ORDER BY clauses from the mode values. It returns
 * the SQL text together with six flags marking which parameters were left out. setParameters
 * expects those six flags in parms[0] to parms[5] and binds only the included values, in the same
 * order. getCursors must run first, because it builds the shared static cursor definition;
 * getResults then copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus.reports;
namespace GeneXus.Programs {
   public class gx00y0w__default : DataStoreHelperBase, IDataStoreHelper
   {
   /// <summary>
   /// Static, so one definition is shared by every instance; cursorDefinitions fills it on the
   /// first call, when it is still null.
   /// </summary>
   private static CursorDef[] def;
   protected object[] conditional_W00DA2(IGxContext context, short AV20like01, short AV18nome01, short AV22dforativo, String A181dfornome, String AV19nome2, int A180dforcod, int AV21dclicod, String A967dforfan, String AV13nome, String A973dforcgccpf, String A183dforend, short A7327dforAtivo )
   {
      String cmdBuffer="" ;
      String scmdbuf;
      // Slot i matches the i-th entry of prmW00DA2, so a slot left at 0 means that placeholder
      // appears in the text and must be bound.
      short[] GXv_int7=new short[6] ;
      Object[] GXv_Object8=new Object[2] ;
      scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dforAtivo], T1.[dforbai], T3.[dcepcid], T1.[dforend], T1.[dforcgccpf], T1.[dforfan], T1.[dforcod], T1.[dfornome] FROM (([dfor] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])";
      // Each filter is added with a leading " and" only when cmdBuffer already has text; this
      // keeps the clause valid whichever subset of filters is chosen.
      if ( ( AV20like01 == 0 ) && ( AV18nome01 == 0 ) )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dfornome] like @lV19nome2)";
         }
         else
         {
            cmdBuffer += " (T1.[dfornome] like @lV19nome2)";
         }
      }
      else
      {
         // Marks the first @lV19nome2 as unused, so setParameters skips parms[6] and the binding
         // index does not advance.
         GXv_int7[0] = 1;
      }
      if ( AV18nome01 == 1 )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dforcod] >= @AV21dclicod)";
         }
         else
         {
            cmdBuffer += " (T1.[dforcod] >= @AV21dclicod)";
         }
      }
      else
      {
         GXv_int7[1] = 1;
      }
      // Applies only when AV20like01 is 1 as well, so AV18nome01=2 with AV20like01=0 adds no name
      // filter but still sorts by dfornome.
      if ( ( AV20like01 == 1 ) && ( AV18nome01 == 2 ) )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dfornome] >= @AV19nome2)";
         }
         else
         {
            cmdBuffer += " (T1.[dfornome] >= @AV19nome2)";
         }
      }
      else
      {
         GXv_int7[2] = 1;
      }
      if ( AV18nome01 == 3 )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dforfan] >= @AV13nome)";
         }
         else
         {
            cmdBuffer += " (T1.[dforfan] >= @AV13nome)";
         }
      }
      else
      {
         GXv_int7[3] = 1;
      }
      if ( AV18nome01 == 4 )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dforcgccpf] like @lV19nome2)";
         }
         else
         {
            cmdBuffer += " (T1.[dforcgccpf] like @lV19nome2)";
         }
      }
      else
      {
         GXv_int7[4] = 1;
      }
      if ( AV18nome01 == 5 )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dforend] like @lV19nome2)";
         }
         else
         {
            cmdBuffer += " (T1.[dforend] like @lV19nome2)";
         }
      }
      else
      {
         GXv_int7[5] = 1;
      }
      // Any AV22dforativo value other than 0 or 1 adds no filter on dforAtivo, so both states are
      // returned; this filter has no placeholder and no flag slot.
      if ( AV22dforativo == 0 )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dforAtivo] = 0)";
         }
         else
         {
            cmdBuffer += " (T1.[dforAtivo] = 0)";
         }
      }
      if ( AV22dforativo == 1 )
      {
         if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
         {
            cmdBuffer += " and (T1.[dforAtivo] <> 0)";
         }
         else
         {
            cmdBuffer += " (T1.[dforAtivo] <> 0)";
         }
      }
      // If no filter was chosen, the WHERE keyword is left out entirely.
      if ( StringUtil.StrCmp(cmdBuffer, "") != 0 )
      {
         scmdbuf = scmdbuf + " WHERE" + cmdBuffer;
      }
      // An AV18nome01 outside 0 to 5 adds no ORDER BY, so row order is then not defined by the
      // query.
      if ( AV18nome01 == 0 )
      {
         scmdbuf += " ORDER BY T1.[dfornome]";
      }
      else if ( AV18nome01 == 1 )
      {
         scmdbuf += " ORDER BY T1.[dforcod]";
      }
      else if ( AV18nome01 == 2 )
      {
         scmdbuf += " ORDER BY T1.[dfornome]";
      }
      else if ( AV18nome01 == 3 )
      {
         scmdbuf += " ORDER BY T1.[dforfan]";
      }
      else if ( AV18nome01 == 4 )
      {
         scmdbuf += " ORDER BY T1.[dfornome]";
      }
      else if ( AV18nome01 == 5 )
      {
         scmdbuf += " ORDER BY T1.[dforend]";
      }
      // SQL Server hint that favours returning the first 17 rows quickly; the same number 17 is
      // passed to the CursorDef.
      scmdbuf += " OPTION (FAST 17)";
      GXv_Object8[0] = scmdbuf;
      GXv_Object8[1] = GXv_int7;
      return GXv_Object8 ;
   }

   /// <summary>
   /// Cursor 0 is built on demand by conditional_W00DA2; any other cursor number goes to the base
   /// class.
   /// </summary>
   public override Object[] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object[] dynConstraints )
   {
      switch (  cursor )
      {
            case 0 :
                  // dynConstraints must hold twelve values in exactly this order and with these
                  // boxed types; a boxed int where a short is expected throws InvalidCastException
                  // on unboxing.
                  return conditional_W00DA2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// Builds the static definition first, because ForEachCursor reads def[0].
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmW00DA2;
         // Lists every optional parameter in the same order as the flag slots of
         // conditional_W00DA2 and the checks in setParameters. @lV19nome2 appears three times
         // because the filter text can use it in three places, and each use is bound on its own.
         prmW00DA2 = new Object[] {
         new Object[] {"@lV19nome2",SqlDbType.Char,40,0} ,
         new Object[] {"@AV21dclicod",SqlDbType.Int,6,0} ,
         new Object[] {"@AV19nome2",SqlDbType.Char,40,0} ,
         new Object[] {"@AV13nome",SqlDbType.Char,40,0} ,
         new Object[] {"@lV19nome2",SqlDbType.Char,40,0} ,
         new Object[] {"@lV19nome2",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("W00DA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00DA2, 17,0,true,false )
         };
      }
   }

   /// <summary>
   /// Columns are read by their position in the SELECT list, so reordering that list means changing
   /// the indexes here too. Each buf entry is a one-element array that receives the value; the
   /// string lengths match the column sizes.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Order read: dcepcod, dcepIBGE, dforAtivo, dforbai, dcepcid, dforend, dforcgccpf,
            // dforfan, dforcod, dfornome.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 30);
               ((string[]) buf[4])[0] = rslt.getString(5, 30);
               ((string[]) buf[5])[0] = rslt.getString(6, 40);
               ((string[]) buf[6])[0] = rslt.getString(7, 14);
               ((string[]) buf[7])[0] = rslt.getString(8, 30);
               ((int[]) buf[8])[0] = rslt.getInt(9);
               ((string[]) buf[9])[0] = rslt.getString(10, 40);
               return;
      }
   }

   /// <summary>
   /// Binds values by position, so the index counts only the included parameters. Example: flags
   /// {0,1,1,1,1,1} bind parms[6] as parameter 1 and nothing else; flags {1,0,1,1,1,1} bind
   /// parms[7] as parameter 1.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      short sIdx;
      switch ( cursor )
      {
            case 0 :
               sIdx = 0;
               // parms[0] to parms[5] are the omission flags and parms[6] to parms[11] are the
               // values; a value is bound only when its flag is 0.
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[6]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[7]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[8]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[9]);
               }
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[10]);
               }
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (String)parms[11]);
               }
               return;
      }
   }

}

   /// <summary>
   /// Holds one grid row. Columns are addressed by index: 0 dfornome, 1 dforcod, 2 dforfan, 3
   /// dforcgccpf, 4 dforend, 5 dcepcid, 6 dforbai, 7 Vsel01. compareTo, setColumn, isFieldChanged
   /// and both setField overloads all rely on this numbering, so it must stay the same in each of
   /// them.
   /// </summary>
   public class subgx00y0w06 : com.genexus.ui.GXSubfileElement
   {
      private String dfornome ;
      private int dforcod ;
      private String dforfan ;
      private String dforcgccpf ;
      private String dforend ;
      private String dcepcid ;
      private String dforbai ;
      private short Vsel01 ;

      public String getdfornome( )
      {
         return dfornome ;
      }

      public void setdfornome( String value )
      {
         dfornome = value;
      }

      public int getdforcod( )
      {
         return dforcod ;
      }

      public void setdforcod( int value )
      {
         dforcod = value;
      }

      public String getdforfan( )
      {
         return dforfan ;
      }

      public void setdforfan( String value )
      {
         dforfan = value;
      }

      public String getdforcgccpf( )
      {
         return dforcgccpf ;
      }

      public void setdforcgccpf( String value )
      {
         dforcgccpf = value;
      }

      public String getdforend( )
      {
         return dforend ;
      }

      public void setdforend( String value )
      {
         dforend = value;
      }

      public String getdcepcid( )
      {
         return dcepcid ;
      }

      public void setdcepcid( String value )
      {
         dcepcid = value;
      }

      public String getdforbai( )
      {
         return dforbai ;
      }

      public void setdforbai( String value )
      {
         dforbai = value;
      }

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      /// <summary>
      /// Resets strings to "" rather than null, so the string comparisons in compareTo and isEmpty
      /// can run on a cleared row.
      /// </summary>
      public override void clear( )
      {
         dfornome = "";
         dforcod = 0;
         dforfan = "";
         dforcgccpf = "";
         dforend = "";
         dcepcid = "";
         dforbai = "";
         Vsel01 = 0;
      }

      /// <summary>
      /// The element must be a subgx00y0w06, or the cast throws. Numeric columns are compared
      /// directly, giving -1, 0 or 1; string columns use String.CompareTo. An unknown column
      /// returns 0, so the rows count as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getdfornome().CompareTo( ((subgx00y0w06)(Object)(element)).getdfornome() );
            case 1 :
               if ( getdforcod() > ((subgx00y0w06)(Object)(element)).getdforcod() ) return 1 ;
               if ( getdforcod() < ((subgx00y0w06)(Object)(element)).getdforcod() ) return -1 ;
               return 0;
            case 2 :
               return getdforfan().CompareTo( ((subgx00y0w06)(Object)(element)).getdforfan() );
            case 3 :
               return getdforcgccpf().CompareTo( ((subgx00y0w06)(Object)(element)).getdforcgccpf() );
            case 4 :
               return getdforend().CompareTo( ((subgx00y0w06)(Object)(element)).getdforend() );
            case 5 :
               return getdcepcid().CompareTo( ((subgx00y0w06)(Object)(element)).getdcepcid() );
            case 6 :
               return getdforbai().CompareTo( ((subgx00y0w06)(Object)(element)).getdforbai() );
            case 7 :
               if ( getVsel01() > ((subgx00y0w06)(Object)(element)).getVsel01() ) return 1 ;
               if ( getVsel01() < ((subgx00y0w06)(Object)(element)).getVsel01() ) return -1 ;
               return 0;
         }
         // Reached only for a column outside 0 to 7.
         return 0;
      }

      /// <summary>
      /// A row counts as empty only when every string is "" and both numbers are 0.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getdfornome(), "")==0 && getdforcod()==0 && StringUtil.StrCmp(getdforfan(), "")==0 && StringUtil.StrCmp(getdforcgccpf(), "")==0 && StringUtil.StrCmp(getdforend(), "")==0 && StringUtil.StrCmp(getdcepcid(), "")==0 && StringUtil.StrCmp(getdforbai(), "")==0 && getVsel01()==0 ;
      }

      /// <summary>
      /// Makes the same checks as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getdfornome(), "")==0 && getdforcod()==0 && StringUtil.StrCmp(getdforfan(), "")==0 && StringUtil.StrCmp(getdforcgccpf(), "")==0 && StringUtil.StrCmp(getdforend(), "")==0 && StringUtil.StrCmp(getdcepcid(), "")==0 && StringUtil.StrCmp(getdforbai(), "")==0 && getVsel01()==0 ;
      }

      /// <summary>
      /// Pushes one stored value into a cell by column index; an index outside 0 to 7 leaves the
      /// cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getdfornome()) ;
               break;
            case 1 :
               cell.setValue(getdforcod()) ;
               break;
            case 2 :
               cell.setValue(getdforfan()) ;
               break;
            case 3 :
               cell.setValue(getdforcgccpf()) ;
               break;
            case 4 :
               cell.setValue(getdforend()) ;
               break;
            case 5 :
               cell.setValue(getdcepcid()) ;
               break;
            case 6 :
               cell.setValue(getdforbai()) ;
               break;
            case 7 :
               cell.setValue(getVsel01()) ;
               break;
         }
      }

      /// <summary>
      /// Returns "" for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Casts the cell according to the column: GUIObjectInt for 1, GUIObjectShort for 7,
      /// GUIObjectString for the rest, so a cell of another type throws. It returns true when the
      /// cell's value equals the stored one, and false for an unknown index.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getdfornome()) == 0;
            case 1 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getdforcod() ;
            case 2 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getdforfan()) == 0;
            case 3 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getdforcgccpf()) == 0;
            case 4 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getdforend()) == 0;
            case 5 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getdcepcid()) == 0;
            case 6 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getdforbai()) == 0;
            case 7 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVsel01() ;
         }
         return false;
      }

      /// <summary>
      /// Reads the value from the component with the getter that matches the column type; an
      /// unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setdfornome( value.getStringValue()) ;
               break;
            case 1 :
               setdforcod( value.getIntValue()) ;
               break;
            case 2 :
               setdforfan( value.getStringValue()) ;
               break;
            case 3 :
               setdforcgccpf( value.getStringValue()) ;
               break;
            case 4 :
               setdforend( value.getStringValue()) ;
               break;
            case 5 :
               setdcepcid( value.getStringValue()) ;
               break;
            case 6 :
               setdforbai( value.getStringValue()) ;
               break;
            case 7 :
               setVsel01( value.getShortValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type, which lets callers move values
      /// one field at a time.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setdfornome( ((subgx00y0w06)(Object)(element)).getdfornome()) ;
               break;
            case 1 :
               setdforcod( ((subgx00y0w06)(Object)(element)).getdforcod()) ;
               break;
            case 2 :
               setdforfan( ((subgx00y0w06)(Object)(element)).getdforfan()) ;
               break;
            case 3 :
               setdforcgccpf( ((subgx00y0w06)(Object)(element)).getdforcgccpf()) ;
               break;
            case 4 :
               setdforend( ((subgx00y0w06)(Object)(element)).getdforend()) ;
               break;
            case 5 :
               setdcepcid( ((subgx00y0w06)(Object)(element)).getdcepcid()) ;
               break;
            case 6 :
               setdforbai( ((subgx00y0w06)(Object)(element)).getdforbai()) ;
               break;
            case 7 :
               setVsel01( ((subgx00y0w06)(Object)(element)).getVsel01()) ;
               break;
         }
      }
   }

}
