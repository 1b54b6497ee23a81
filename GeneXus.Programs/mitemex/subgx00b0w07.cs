/*
 * Holds one grid row made of a selection value Vsel01 and the catrans, catnome and catcontad
 * fields. Column index 0 through 3 maps to Vsel01, catrans, catnome and catcontad in that order
 * across compareTo, setColumn, isFieldChanged and both setField overloads, so adding or reordering
 * a column means changing every switch. clear puts the row into exactly the state that isEmpty and
 * isRealEmpty report as empty.
 */
using System;

using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
namespace GeneXus.Programs{
    public class subgx00b0w07 : GXSubfileElement
    {
      private short Vsel01 ;
      private short catrans ;
      private string catnome ;
      private string catcontad ;

    #region Properties

      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value ;
      }

      public short getcatrans( )
      {
         return catrans ;
      }

      public void setcatrans( short value )
      {
         catrans = value ;
      }

      public string getcatnome( )
      {
         return catnome ;
      }

      public void setcatnome( string value )
      {
         catnome = value ;
      }

      public string getcatcontad( )
      {
         return catcontad ;
      }

      public void setcatcontad( string value )
      {
         catcontad = value ;
      }

    #endregion

    #region Initialization

      /// <summary>
      /// Zero and empty strings are the values the emptiness checks test for.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0;
         catrans = 0;
         catnome = "";
         catcontad = "";
      }

    #endregion

    #region GXSubfileElement Overrides

      /// <summary>
      /// Numeric columns yield 1, -1 or 0, so catrans 150 against 120 gives 1, and an unknown
      /// column gives 0, leaving the order unchanged.
      /// </summary>
      public override int compareTo(GXSubfileElement element, int column)
      {
      	switch (column)
      	{
      		case 0:
      			if (Vsel01 > ((subgx00b0w07)(Object)element).Vsel01)
      				return 1;
      			if (Vsel01 < ((subgx00b0w07)(Object)element).Vsel01)
      				return -1;
      			return 0;
      		case 1:
      			if (catrans > ((subgx00b0w07)(Object)element).catrans)
      				return 1;
      			if (catrans < ((subgx00b0w07)(Object)element).catrans)
      				return -1;
      			return 0;
      		case 2:
      			// Text columns use string.CompareTo, which compares with the current culture
      			// rather than ordinally.
      			return catnome.CompareTo(((subgx00b0w07)(Object)element).catnome);
      		case 3:
      			return catcontad.CompareTo(((subgx00b0w07)(Object)element).catcontad);
      	}
      	return 0;
      }

      /// <summary>
      /// True only when all four fields hold their cleared values, and isRealEmpty applies the same
      /// test.
      /// </summary>
      public override bool isEmpty()
      {
         return ( ( Vsel01 == 0 ) && ( catrans == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(catnome, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(catcontad, "") == 0 ) );
      }

      public bool isRealEmpty( )
      {
         return ( ( Vsel01 == 0 ) && ( catrans == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(catnome, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(catcontad, "") == 0 ) );
      }

      /// <summary>
      /// Numeric fields are widened to long before being set into the cell, and an unknown field
      /// leaves the cell untouched.
      /// </summary>
      public override void setColumn(GXComponent cell, int field)
      {
      	switch (field)
      	{
      		case 0:
      			cell.setValue((long)Vsel01);
      			break;
      		case 1:
      			cell.setValue((long)catrans);
      			break;
      		case 2:
      			cell.setValue(catnome);
      			break;
      		case 3:
      			cell.setValue(catcontad);
      			break;
      	}
      }

      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override string getColumn(int field)
      {
        return "";
      }

      /// <summary>
      /// Casts the cell to GUIObjectShort for fields 0 and 1 and to GUIObjectString for fields 2
      /// and 3, then tests it against the stored value, and an unknown field gives false.
      /// </summary>
      public bool isFieldChanged(GXComponent cell, int field)
      {
      	switch (field)
        {
        	case 0:
        		return ( ((GUIObjectShort)cell).getValue() == Vsel01 );
        	case 1:
        		return ( ((GUIObjectShort)cell).getValue() == catrans );
        	case 2:
        		return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), catnome) == 0 );
        	case 3:
        		return ( GXutil.strcmp(((GUIObjectString)cell).getValue(), catcontad) == 0 );
        }
        return false;
      }

      /// <summary>
      /// Reads a short value for columns 0 and 1 and a string value for columns 2 and 3, and other
      /// indexes change nothing.
      /// </summary>
      public override void setField(int i, GXComponent value)
      {
         switch (i)
         {
         	case 0:
         		setVsel01( value.getShortValue() ); 
         		break;
         	case 1:
         		setcatrans( value.getShortValue() ); 
         		break;
         	case 2:
         		setcatnome( value.getStringValue() ); 
         		break;
         	case 3:
         		setcatcontad( value.getStringValue() ); 
         		break;
         }
      }

      /// <summary>
      /// Copies one column from another row, which must be a subgx00b0w07 or the cast throws
      /// InvalidCastException.
      /// </summary>
      public override void setField(int i, GXSubfileElement element)
      {
         switch (i)
         {
         	case 0:
         		setVsel01( ((subgx00b0w07)element).getVsel01() );
         		break;
         	case 1:
         		setcatrans( ((subgx00b0w07)element).getcatrans() );
         		break;
         	case 2:
         		setcatnome( ((subgx00b0w07)element).getcatnome() );
         		break;
         	case 3:
         		setcatcontad( ((subgx00b0w07)element).getcatcontad() );
         		break;
         }
      }


    #endregion
    }
}
