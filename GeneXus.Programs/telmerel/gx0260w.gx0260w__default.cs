/*
 * Builds and runs a filtered query over the mtip table, and holds the rows that a grid shows.
 * getDynamicStatement sends cursor 0 to conditional_W00YG2, which adds a WHERE condition for each
 * filter that is set. It returns the SQL text together with a flag array that marks each optional
 * parameter it left out. setParameters reads those flags so that it binds only the kept values, in
 * the same order, and getResults copies each row's nine columns into the caller's buffers.
 * cursorDefinitions builds the static cursor definition once, and getCursors wraps it.
 * subgx0260w16 holds five of those columns for each grid row and moves them to and from grid cells
 * by column index.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Windows;
   using com.genexus.ui;

   public class gx0260w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the one definition array is built once and shared by every instance of the
      /// helper.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Only the AV-prefixed filter values shape the query; a string filter counts as set when it
      /// is not blank after trimming, and a numeric filter counts as set when it is not zero.
      /// </summary>
      protected Object[] conditional_W00YG2( IGxContext context ,
                                             string AV6cmtipnome ,
                                             string AV7cmtipcreicm ,
                                             decimal AV8cmtipdebicm ,
                                             string AV9cmtipcreipi ,
                                             int AV10cmtipfornp ,
                                             decimal AV11cmtipxvrab ,
                                             string A1500mtipnome ,
                                             string A1628mtipcreicm ,
                                             decimal A1629mtipdebicm ,
                                             string A1630mtipcreipi ,
                                             int A1631mtipfornp ,
                                             decimal A1632mtipxvrab ,
                                             string A1491mtipcod ,
                                             string AV5cmtipcod )
      {
         string sWhereString = "" ;
         string sqlCommand ;
         // Seven flags, one for each placeholder in prmW00YG2. Slot 0 (mtipcod) is never written,
         // so it stays 0 and that parameter is always bound; slots 1 to 6 become 1 when their
         // condition is left out.
         short[] GXv_int25 = new short[7] ;
         Object[] GXv_Object26 = new Object[2] ;
         sqlCommand = "SELECT [mtipxvrab], [mtipfornp], [mtipcreipi], [mtipcreicm], [mtipDestcod], [mtipusr], [mtipdebicm], [mtipnome], [mtipcod] FROM [mtip] WITH (NOLOCK)";
         // The mtipcod condition is always present, unlike the optional conditions added below,
         // which is why its flag is never raised.
         sqlCommand = sqlCommand + " WHERE ([mtipcod] like @lV5cmtipcod)";
         // A name made only of spaces trims to empty, so it adds no condition and raises flag 1
         // instead.
         if (!string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( AV6cmtipnome)))
         {
            sWhereString = sWhereString + " and ([mtipnome] like @lV6cmtipnome)";
         }
         else
         {
            GXv_int25[1] = 1;
         }
         if (!string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( AV7cmtipcreicm)))
         {
            sWhereString = sWhereString + " and ([mtipcreicm] like @lV7cmtipcreicm)";
         }
         else
         {
            GXv_int25[2] = 1;
         }
         // Zero means no filter, so a lower bound of exactly 0 cannot be asked for. Any other
         // value becomes a lower bound: 5.5 keeps rows whose mtipdebicm is at least 5.5.
         if ( ! (Convert.ToDecimal(0)==AV8cmtipdebicm) )
         {
            sWhereString = sWhereString + " and ([mtipdebicm] >= @AV8cmtipdebicm)";
         }
         else
         {
            GXv_int25[3] = 1;
         }
         if (!string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( AV9cmtipcreipi)))
         {
            sWhereString = sWhereString + " and ([mtipcreipi] like @lV9cmtipcreipi)";
         }
         else
         {
            GXv_int25[4] = 1;
         }
         // Same zero-means-unset rule for the integer filter: 3 keeps rows with mtipfornp of 3 or
         // more, and 0 raises flag 5.
         if ( ! (0==AV10cmtipfornp) )
         {
            sWhereString = sWhereString + " and ([mtipfornp] >= @AV10cmtipfornp)";
         }
         else
         {
            GXv_int25[5] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV11cmtipxvrab) )
         {
            sWhereString = sWhereString + " and ([mtipxvrab] >= @AV11cmtipxvrab)";
         }
         else
         {
            GXv_int25[6] = 1;
         }
         // The optional conditions each start with " and ", so they join straight onto the fixed
         // mtipcod condition with no leading connector to remove.
         sqlCommand = sqlCommand + sWhereString;
         sqlCommand = sqlCommand + " ORDER BY [mtipcod]";
         // A SQL Server query hint that asks the optimizer to favour returning the first 11 rows
         // quickly.
         sqlCommand = sqlCommand + " OPTION (FAST 11)";
         // Slot 0 holds the finished SQL and slot 1 holds the flag array that setParameters later
         // reads to skip the dropped placeholders.
         GXv_Object26[0] = sqlCommand;
         GXv_Object26[1] = GXv_int25;
         return GXv_Object26 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  // Unboxes the fourteen constraint values by position, so the caller must supply
                  // them with exactly these types in this order or the casts throw. Any other
                  // cursor number falls through to the base class.
                  return conditional_W00YG2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (decimal)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (decimal)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def stays null until cursorDefinitions runs, so it must be called before def[0] is
         // read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00YG2 ;
            // Each entry gives a placeholder's name, SQL type, length and scale, listed in the
            // same order that conditional_W00YG2 adds its conditions; for example, AV8cmtipdebicm
            // is a decimal of length 8 with 4 decimals.
            prmW00YG2 = new Object[] {
            new Object[] {"@lV5cmtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@lV6cmtipnome",SqlDbType.Char,30,0} ,
            new Object[] {"@lV7cmtipcreicm",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8cmtipdebicm",SqlDbType.Decimal,8,4} ,
            new Object[] {"@lV9cmtipcreipi",SqlDbType.Char,1,0} ,
            new Object[] {"@AV10cmtipfornp",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11cmtipxvrab",SqlDbType.Decimal,16,4}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00YG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YG2,11,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position in SELECT order: 1 is mtipxvrab, 2 is mtipfornp, and
               // so on up to 9, mtipcod. The text columns are read at widths 1 and 30, which match
               // the parameter lengths.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // parms[0..6] are the flags and parms[7..13] are the matching values. sIdx grows
                  // only when a value is bound, so the numbering stays continuous. If only the
                  // name and mtipxvrab filters are set, mtipcod binds as 1, the name as 2 and
                  // mtipxvrab as 3.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[13]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row. Column indices 0 to 4 mean mtipcod, mtipnome, mtipdebicm, mtipusr and
   /// mtipDestcod in every method below.
   /// </summary>
   public class subgx0260w16 : GXSubfileElement
   {
      private string mtipcod ;
      private string mtipnome ;
      private decimal mtipdebicm ;
      private short mtipusr ;
      private short mtipDestcod ;
      public string getmtipcod( )
      {
         return mtipcod ;
      }

      public void setmtipcod( string Value )
      {
         mtipcod = Value;
      }

      public string getmtipnome( )
      {
         return mtipnome ;
      }

      public void setmtipnome( string Value )
      {
         mtipnome = Value;
      }

      public decimal getmtipdebicm( )
      {
         return mtipdebicm ;
      }

      public void setmtipdebicm( decimal Value )
      {
         mtipdebicm = Value;
      }

      public short getmtipusr( )
      {
         return mtipusr ;
      }

      public void setmtipusr( short Value )
      {
         mtipusr = Value;
      }

      public short getmtipDestcod( )
      {
         return mtipDestcod ;
      }

      public void setmtipDestcod( short Value )
      {
         mtipDestcod = Value;
      }

      /// <summary>
      /// Resets every field to the values that isEmpty and isRealEmpty treat as empty.
      /// </summary>
      public override void clear( )
      {
         mtipcod = "" ;
         mtipnome = "" ;
         mtipdebicm = 0 ;
         mtipusr = 0 ;
         mtipDestcod = 0 ;
      }

      /// <summary>
      /// Strings compare with string.CompareTo, and numbers compare by hand to give 1, -1 or 0. An
      /// unknown column gives 0, and an element of another type throws when it is cast.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
          case 0:
             return getmtipcod().CompareTo((( subgx0260w16 )element).getmtipcod()) ;
          case 1:
             return getmtipnome().CompareTo((( subgx0260w16 )element).getmtipnome()) ;
          case 2:
             if (getmtipdebicm() >(( subgx0260w16 )element).getmtipdebicm())  return 1;  else  {   if (getmtipdebicm() <(( subgx0260w16 )element).getmtipdebicm())  return -1;  else  return 0 ;  } 
          case 3:
             if (getmtipusr() >(( subgx0260w16 )element).getmtipusr())  return 1;  else  {   if (getmtipusr() <(( subgx0260w16 )element).getmtipusr())  return -1;  else  return 0 ;  } 
          case 4:
             if (getmtipDestcod() >(( subgx0260w16 )element).getmtipDestcod())  return 1;  else  {   if (getmtipDestcod() <(( subgx0260w16 )element).getmtipDestcod())  return -1;  else  return 0 ;  } 
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when both strings are "" and all three numbers are zero; one
      /// non-default field makes it non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getmtipcod(), "") != 0 ) return false;
         if ( GeneXus.Utils.StringUtil.StrCmp(getmtipnome(), "") != 0 ) return false;
         if ( getmtipdebicm( ) != Convert.ToDecimal(0)) return false;
         if ( getmtipusr( ) != 0) return false;
         if ( getmtipDestcod( ) != 0) return false;
         return true ;
      }

      /// <summary>
      /// Runs the same five checks as isEmpty, field for field.
      /// </summary>
      public bool isRealEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getmtipcod(), "") != 0 ) return false;
         if ( GeneXus.Utils.StringUtil.StrCmp(getmtipnome(), "") != 0 ) return false;
         if ( getmtipdebicm( ) != Convert.ToDecimal(0)) return false;
         if ( getmtipusr( ) != 0) return false;
         if ( getmtipDestcod( ) != 0) return false;
         return true ;
      }

      /// <summary>
      /// The decimal is converted to the grid's decimal form and the shorts are widened to long
      /// before they are set. An unknown field leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
          case 0:
             cell.setValue( getmtipcod( ) ) ;
             break;
          case 1:
             cell.setValue( getmtipnome( ) ) ;
             break;
          case 2:
             cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getmtipdebicm( ) ) ) ;
             break;
          case 3:
             cell.setValue( (long)(getmtipusr( )) ) ;
             break;
          case 4:
             cell.setValue( (long)(getmtipDestcod( )) ) ;
             break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Casts the cell to the GUI type expected for that column, so a cell of the wrong type
      /// throws; an unknown field gives false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
          case 0:
             return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getmtipcod()) == 0 ;
          case 1:
             return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getmtipnome()) == 0 ;
          case 2:
             return ((GUIObjectDecimal2) cell).getValue() == getmtipdebicm() ;
          case 3:
             return ((GUIObjectShort) cell).getValue() == getmtipusr() ;
          case 4:
             return ((GUIObjectShort) cell).getValue() == getmtipDestcod() ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the component's value through the getter that suits each column, converting the
      /// decimal back from the grid's form; an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
          case 0:
             setmtipcod( value.getStringValue() );
             break;
          case 1:
             setmtipnome( value.getStringValue() );
             break;
          case 2:
             setmtipdebicm( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
             break;
          case 3:
             setmtipusr( value.getShortValue() );
             break;
          case 4:
             setmtipDestcod( value.getShortValue() );
             break;
         }
      }

      /// <summary>
      /// Copies just one field from another row of the same type. The cast throws if the element is
      /// of another type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
          case 0:
             setmtipcod( ((subgx0260w16 )element).getmtipcod( ) );
             break;
          case 1:
             setmtipnome( ((subgx0260w16 )element).getmtipnome( ) );
             break;
          case 2:
             setmtipdebicm( ((subgx0260w16 )element).getmtipdebicm( ) );
             break;
          case 3:
             setmtipusr( ((subgx0260w16 )element).getmtipusr( ) );
             break;
          case 4:
             setmtipDestcod( ((subgx0260w16 )element).getmtipDestcod( ) );
             break;
         }
      }

   }

   /// <summary>
   /// Adds no behaviour of its own and only passes the window handle and model context to GXJWin.
   /// </summary>
   public class pveparamgc_wrapper : GXJWin
   {
      public pveparamgc_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext ) : base( hnd ,
                                                                             jContext )
      {
      }

   }

}
