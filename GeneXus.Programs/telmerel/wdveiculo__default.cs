/*
 * Supplies the SQL and the data binding for one vehicle lookup, plus the row type its grid shows.
 * getCursors returns one ForEachCursor built from a static definition that is created lazily. For
 * cursor 0, getDynamicStatement builds the SELECT text from the search options and returns it with
 * three skip flags. setParameters then binds only the parameters whose flag is 0, in placeholder
 * order. getResults copies the five selected columns into the caller's buffers. subwdveiculo12
 * holds one grid row and moves its values to and from cells and other rows by column index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Classes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class wdveiculo__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      protected Object[] conditional_W016X2( IGxContext context ,
                                             short AV12like01 ,
                                             short AV10pesquisa01 ,
                                             String A8604dVnome ,
                                             String AV13dVnome2 ,
                                             int A8614dVrntrc ,
                                             int AV15dVRNTRC ,
                                             String A8607dVplaca )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         Object[] GXv_Object2 ;
         GXv_int1 = new short [3] ;
         GXv_Object2 = new Object [2] ;
         // WITH (NOLOCK) is the SQL Server hint that reads without taking shared locks, so rows
         // being changed by other sessions can be read.
         scmdbuf = "SELECT [dVtipoVeiculo], [dVPropriedade], [dVrntrc], [dVnome], [dVplaca] FROM [dVeiculo] WITH (NOLOCK)" ;
         // The name filter applies only when AV12like01 is 0 and the search mode is 1. Otherwise
         // flag 0 is set, so setParameters skips the first parameter.
         if ( ( AV12like01 == 0 ) && ( AV10pesquisa01 == 1 ) )
         {
            // An empty sWhereString means no condition has been added yet. In that case the clause
            // goes in without a leading "and".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([dVnome] like @lV13dVnome2)" ;
            }
            else
            {
               sWhereString = sWhereString + " ([dVnome] like @lV13dVnome2)" ;
            }
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         // Search mode 3 selects vehicles whose dVrntrc is at least the given number. The
         // comparison is >=, not equality.
         if ( AV10pesquisa01 == 3 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([dVrntrc] >= @AV15dVRNTRC)" ;
            }
            else
            {
               sWhereString = sWhereString + " ([dVrntrc] >= @AV15dVRNTRC)" ;
            }
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // The plate search binds the same @lV13dVnome2 placeholder as the name search. The text
         // typed for mode 0 is therefore matched against dVplaca.
         if ( ( AV12like01 == 0 ) && ( AV10pesquisa01 == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([dVplaca] like @lV13dVnome2)" ;
            }
            else
            {
               sWhereString = sWhereString + " ([dVplaca] like @lV13dVnome2)" ;
            }
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // " WHERE" is added only when some filter was chosen. With no filter, all rows of
         // dVeiculo are returned.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         scmdbuf = scmdbuf + " ORDER BY [dVplaca]" ;
         // FAST 18 asks the SQL Server optimizer to return the first 18 rows quickly. The same 18
         // appears in the cursor definition.
         scmdbuf = scmdbuf + " OPTION (FAST 18)" ;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has dynamic SQL. Every other cursor number falls through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The constraint array must be in exactly this order and hold these boxed
                     // types. Unboxing, for example, an int where a short is expected throws
                     // InvalidCastException.
                     return conditional_W016X2(context, (short)dynConstraints[0], (short)dynConstraints[1], (String)dynConstraints[2], (String)dynConstraints[3], (int)dynConstraints[4], (int)dynConstraints[5], (String)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before def[0] is read. The returned
      /// array has one cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so it is built on the first call and then shared by every instance for the
      /// life of the process.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW016X2;
            // Three descriptors, one per placeholder, in the same order as the skip flags. The
            // name parameter is listed twice because both the name filter and the plate filter use
            // @lV13dVnome2, each as a separate positional entry.
            prmW016X2 = new Object[] {
            new Object[] {"@lV13dVnome2",SqlDbType.Char,60,0} ,
            new Object[] {"@AV15dVRNTRC",SqlDbType.Int,8,0} ,
            new Object[] {"@lV13dVnome2",SqlDbType.Char,60,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W016X2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016X2, 18,0,true,false )
             };
         }
      }

      /// <summary>
      /// Columns 1 to 5 follow the SELECT order: dVtipoVeiculo and dVPropriedade as short, dVrntrc
      /// as int, dVnome up to 60 characters and dVplaca up to 7. Each value goes into element 0 of
      /// a buffer array that the caller allocated with the matching type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 60);
                  ((String[]) buf[4])[0] = rslt.getString(5, 7);
                  break;
         }
      }

      /// <summary>
      /// parms[0..2] are the three skip flags and parms[3..5] are the matching values. The position
      /// counter grows only for included parameters, so positions stay contiguous. For example,
      /// flags (1,0,1) bind the dVrntrc value at position 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int GXv_int3;
         switch ( cursor )
         {
               case 0 :
                  GXv_int3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_int3 = (short)(GXv_int3+1);
                     stmt.SetParameter(GXv_int3, (String)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_int3 = (short)(GXv_int3+1);
                     stmt.SetParameter(GXv_int3, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_int3 = (short)(GXv_int3+1);
                     stmt.SetParameter(GXv_int3, (String)parms[5]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row. Columns map as plate 0, name 1, dVrntrc 2, dVPropriedade 3, dVtipoVeiculo 4 and
   /// Vsel01 5. Columns 3 and 4 also keep a description text.
   /// </summary>
   public class subwdveiculo12 : GXSubfileElement
   {
        private string dVplaca ;

        public string getdVplaca( )
        {
           return dVplaca ;
        }

        public void setdVplaca( string value )
        {
           dVplaca = value ;
        }

        private string dVnome ;

        public string getdVnome( )
        {
           return dVnome ;
        }

        public void setdVnome( string value )
        {
           dVnome = value ;
        }

        private int dVrntrc ;

        public int getdVrntrc( )
        {
           return dVrntrc ;
        }

        public void setdVrntrc( int value )
        {
           dVrntrc = value ;
        }

        private short dVPropriedade ;

        public short getdVPropriedade( )
        {
           return dVPropriedade ;
        }

        public void setdVPropriedade( short value )
        {
           dVPropriedade = value ;
        }

        private string dVPropriedadeDescription ;

        public string getdVPropriedadeDescription( )
        {
           return dVPropriedadeDescription ;
        }

        public void setdVPropriedadeDescription( string value )
        {
           dVPropriedadeDescription = value ;
        }

        private short dVtipoVeiculo ;

        public short getdVtipoVeiculo( )
        {
           return dVtipoVeiculo ;
        }

        public void setdVtipoVeiculo( short value )
        {
           dVtipoVeiculo = value ;
        }

        private string dVtipoVeiculoDescription ;

        public string getdVtipoVeiculoDescription( )
        {
           return dVtipoVeiculoDescription ;
        }

        public void setdVtipoVeiculoDescription( string value )
        {
           dVtipoVeiculoDescription = value ;
        }

        private short Vsel01 ;

        public short getVsel01( )
        {
           return Vsel01 ;
        }

        public void setVsel01( short value )
        {
           Vsel01 = value ;
        }

        /// <summary>
        /// Resets the six column values. The two description strings keep their current text.
        /// </summary>
        public override void clear( )
        {
           dVplaca = "" ;
           dVnome = "" ;
           dVrntrc = 0 ;
           dVPropriedade = 0 ;
           dVtipoVeiculo = 0 ;
           Vsel01 = 0 ;
        }

        /// <summary>
        /// Compares this row with another on one column. Strings use String.CompareTo, numbers are
        /// compared directly, and an unknown column index gives 0, meaning equal. The other element
        /// must be a subwdveiculo12, or the cast throws.
        /// </summary>
        public override int compareTo( GXSubfileElement element ,  int column )
        {
           switch ( column )
           {
              case 0 :
                 return getdVplaca().CompareTo(((subwdveiculo12)(element)).getdVplaca());
              case 1 :
                 return getdVnome().CompareTo(((subwdveiculo12)(element)).getdVnome());
              case 2 :
                 if ( getdVrntrc() > ((subwdveiculo12)(element)).getdVrntrc() ) return 1;
                 if ( getdVrntrc() < ((subwdveiculo12)(element)).getdVrntrc() ) return -1;
                 return 0;
              case 3 :
                 if ( getdVPropriedade() > ((subwdveiculo12)(element)).getdVPropriedade() ) return 1;
                 if ( getdVPropriedade() < ((subwdveiculo12)(element)).getdVPropriedade() ) return -1;
                 return 0;
              case 4 :
                 if ( getdVtipoVeiculo() > ((subwdveiculo12)(element)).getdVtipoVeiculo() ) return 1;
                 if ( getdVtipoVeiculo() < ((subwdveiculo12)(element)).getdVtipoVeiculo() ) return -1;
                 return 0;
              case 5 :
                 if ( getVsel01() > ((subwdveiculo12)(element)).getVsel01() ) return 1;
                 if ( getVsel01() < ((subwdveiculo12)(element)).getVsel01() ) return -1;
                 return 0;
           }
           return 0 ;
        }

        /// <summary>
        /// True only when all six values hold their defaults. The description strings are not
        /// checked.
        /// </summary>
        public override bool isEmpty( )
        {
           return StringUtil.StrCmp(getdVplaca(), "") == 0 && StringUtil.StrCmp(getdVnome(), "") == 0 && getdVrntrc() == 0 && getdVPropriedade() == 0 && getdVtipoVeiculo() == 0 && getVsel01() == 0 ;
        }

        /// <summary>
        /// Applies the same six-value test as isEmpty.
        /// </summary>
        public bool isRealEmpty( )
        {
           return StringUtil.StrCmp(getdVplaca(), "") == 0 && StringUtil.StrCmp(getdVnome(), "") == 0 && getdVrntrc() == 0 && getdVPropriedade() == 0 && getdVtipoVeiculo() == 0 && getVsel01() == 0 ;
        }

        /// <summary>
        /// Numeric values are widened to long before being set on the cell.
        /// </summary>
        public override void setColumn( GXComponent cell ,  int field )
        {
           switch ( field )
           {
              case 0 :
                 cell.setValue(( string)(getdVplaca()));
                 break;
              case 1 :
                 cell.setValue(( string)(getdVnome()));
                 break;
              case 2 :
                 cell.setValue((long)getdVrntrc());
                 break;
              case 3 :
                 cell.setValue(( long)(getdVPropriedade()));
                 break;
              case 4 :
                 cell.setValue(( long)(getdVtipoVeiculo()));
                 break;
              case 5 :
                 cell.setValue(( long)(getVsel01()));
                 break;
           }
        }

        /// <summary>
        /// Only columns 3 and 4 have display text, namely the stored descriptions. All other
        /// columns return an empty string.
        /// </summary>
        public override string getColumn( int field )
        {
           switch ( field )
           {
              case 3 :
                 return getdVPropriedadeDescription();
              case 4 :
                 return getdVtipoVeiculoDescription();
           }
           return "" ;
        }

        /// <summary>
        /// Returns true when the cell's current value equals the stored value. The cell is cast to
        /// the GUI object type that fits the column, so a mismatched cell type throws.
        /// </summary>
        public bool isFieldChanged( GXComponent cell ,  int field )
        {
           switch ( field )
           {
              case 0 :
                 return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdVplaca()) == 0;
              case 1 :
                 return GXutil.strcmp(((GUIObjectString)cell).getValue(), getdVnome()) == 0;
              case 2 :
                 return ((GUIObjectInt)cell).getValue() == getdVrntrc();
              case 3 :
                 return ((GUIObjectShort)cell).getValue() == getdVPropriedade();
              case 4 :
                 return ((GUIObjectShort)cell).getValue() == getdVtipoVeiculo();
              case 5 :
                 return ((GUIObjectShort)cell).getValue() == getVsel01();
           }
           return false;
        }

        /// <summary>
        /// For columns 3 and 4, the cell's shown text is also captured as the description, so
        /// getColumn can return it later.
        /// </summary>
        public override void setField( int i ,  GXComponent value )
        {
           switch ( i )
           {
              case 0 :
                 setdVplaca(value.getStringValue());
                 break;
              case 1 :
                 setdVnome(value.getStringValue());
                 break;
              case 2 :
                 setdVrntrc(value.getIntValue());
                 break;
              case 3 :
                 setdVPropriedade( value.getShortValue());
                 setdVPropriedadeDescription(value.getText());
                 break;
              case 4 :
                 setdVtipoVeiculo( value.getShortValue());
                 setdVtipoVeiculoDescription(value.getText());
                 break;
              case 5 :
                 setVsel01( value.getShortValue());
                 break;
           }
        }

        /// <summary>
        /// Copies one column, with its description for columns 3 and 4, from another row of the
        /// same type.
        /// </summary>
        public override void setField( int i ,  GXSubfileElement element )
        {
           switch ( i )
           {
              case 0 :
                 setdVplaca(((subwdveiculo12)(element)).getdVplaca());
                 break;
              case 1 :
                 setdVnome(((subwdveiculo12)(element)).getdVnome());
                 break;
              case 2 :
                 setdVrntrc(((subwdveiculo12)(element)).getdVrntrc());
                 break;
              case 3 :
                 setdVPropriedade( ((subwdveiculo12)(element)).getdVPropriedade());
                 setdVPropriedadeDescription(((subwdveiculo12)(element)).getdVPropriedadeDescription());
                 break;
              case 4 :
                 setdVtipoVeiculo( ((subwdveiculo12)(element)).getdVtipoVeiculo());
                 setdVtipoVeiculoDescription(((subwdveiculo12)(element)).getdVtipoVeiculoDescription());
                 break;
              case 5 :
                 setVsel01( ((subwdveiculo12)(element)).getVsel01());
                 break;
           }
        }
   }

}
