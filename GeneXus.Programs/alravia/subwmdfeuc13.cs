/*
 * Holds one row of a subfile: the Vsel101 flag, the MDFUCtpUnidCarga code with its display
 * description, the MDFUCidUnidCarga text and the MDFUCqtdRat decimal. Grid code reaches the values
 * by column number, with 0 as Vsel101, 1 as the code, 2 as the id and 3 as the decimal. compareTo,
 * setColumn and both setField overloads use that same mapping. The description travels with column
 * 1 but is never compared and plays no part in the emptiness tests.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class subwmdfeuc13 : GXSubfileElement
   {
      private short Vsel101 ;
      private short MDFUCtpUnidCarga ;
      /// <summary>
      /// Display text for the column 1 code, taken from the cell's text in setField and returned
      /// through getColumn(1).
      /// </summary>
      private String MDFUCtpUnidCargaDescription ;
      private String MDFUCidUnidCarga ;
      private decimal MDFUCqtdRat ;

      public short getVsel101( )
      {
         return Vsel101 ;
      }

      public void setVsel101( short value )
      {
         Vsel101 = (short)(value) ;
      }

      public short getMDFUCtpUnidCarga( )
      {
         return MDFUCtpUnidCarga ;
      }

      public void setMDFUCtpUnidCarga( short value )
      {
         MDFUCtpUnidCarga = (short)(value) ;
      }

      public String getMDFUCtpUnidCargaDescription( )
      {
         return MDFUCtpUnidCargaDescription ;
      }

      public void setMDFUCtpUnidCargaDescription( String value )
      {
         MDFUCtpUnidCargaDescription = value;
      }

      public String getMDFUCidUnidCarga( )
      {
         return MDFUCidUnidCarga ;
      }

      public void setMDFUCidUnidCarga( String value )
      {
         MDFUCidUnidCarga = value;
      }

      public decimal getMDFUCqtdRat( )
      {
         return MDFUCqtdRat ;
      }

      public void setMDFUCqtdRat( decimal value )
      {
         MDFUCqtdRat = (decimal)(value) ;
      }

      /// <summary>
      /// The description is reset here too, so a cleared row shows no display text.
      /// </summary>
      public override void clear( )
      {
         Vsel101 = 0;
         MDFUCtpUnidCarga = 0;
         MDFUCtpUnidCargaDescription = "";
         MDFUCidUnidCarga = "";
         MDFUCqtdRat = 0;
      }

      /// <summary>
      /// Orders two rows by one column, returning 1, -1 or 0. The other element is cast to
      /// subwmdfeuc13, so it must be one. Column numbers outside 0 to 3 compare as equal. Example:
      /// column 3 with 2.5 here and 1.0 there returns 1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if ( getVsel101( ) > ((subwmdfeuc13)(Object)(element)).getVsel101( ) )
               {
                  return 1;
               }
               if ( getVsel101( ) < ((subwmdfeuc13)(Object)(element)).getVsel101( ) )
               {
                  return -1;
               }
               return 0;
            case 1 :
               if ( getMDFUCtpUnidCarga( ) > ((subwmdfeuc13)(Object)(element)).getMDFUCtpUnidCarga( ) )
               {
                  return 1;
               }
               if ( getMDFUCtpUnidCarga( ) < ((subwmdfeuc13)(Object)(element)).getMDFUCtpUnidCarga( ) )
               {
                  return -1;
               }
               return 0;
            case 2 :
               // Column 2 uses string.CompareTo, which is culture-sensitive and may return any
               // negative or positive number, not only -1 or 1.
               return getMDFUCidUnidCarga( ).CompareTo(((subwmdfeuc13)(Object)(element)).getMDFUCidUnidCarga( ));
            case 3 :
               if ( getMDFUCqtdRat( ) > ((subwmdfeuc13)(Object)(element)).getMDFUCqtdRat( ) )
               {
                  return 1;
               }
               if ( getMDFUCqtdRat( ) < ((subwmdfeuc13)(Object)(element)).getMDFUCqtdRat( ) )
               {
                  return -1;
               }
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// A row is empty when all four column values are zero or the empty string. The description
      /// is ignored, so a row with only a description set still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ((getVsel101( ) == 0) && (getMDFUCtpUnidCarga( ) == 0) && StringUtil.StrCmp(getMDFUCidUnidCarga( ), "") == 0 && (getMDFUCqtdRat( )==Convert.ToDecimal(0)) );
      }

      /// <summary>
      /// Applies the same four checks as isEmpty, as a method that is not an override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ((getVsel101( ) == 0) && (getMDFUCtpUnidCarga( ) == 0) && StringUtil.StrCmp(getMDFUCidUnidCarga( ), "") == 0 && (getMDFUCqtdRat( )==Convert.ToDecimal(0)) );
      }

      /// <summary>
      /// Pushes one column value into a cell. Column 3 goes through GxConvert.AnyDecimalToJDecimal
      /// before setValue, and field numbers outside 0 to 3 leave the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue(getVsel101( ));
               break;
            case 1 :
               cell.setValue(getMDFUCtpUnidCarga( ));
               break;
            case 2 :
               cell.setValue(getMDFUCidUnidCarga( ));
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal( getMDFUCqtdRat( )));
               break;
         }
      }

      /// <summary>
      /// Returns text only for column 1, which is its description; any other field gives the empty
      /// string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch (field)
         {
            case 1 :
               return getMDFUCtpUnidCargaDescription( );
         }
         return "";
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
               return ((GUIObjectShort)cell).getValue( ) == getVsel101( );
            case 1 :
               return ((GUIObjectShort)cell).getValue( ) == getMDFUCtpUnidCarga( );
            case 2 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue( ),  getMDFUCidUnidCarga( )) == 0;
            case 3 :
               return ((GUIObjectDecimal2)cell).getValue( ) == getMDFUCqtdRat( );
         }
         return false;
      }

      /// <summary>
      /// Reads one column back from an edited cell. For column 1 both the short value and the
      /// cell's text are taken, so the description stays in step with the code.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setVsel101( (short)value.getShortValue( )) ;
               break;
            case 1 :
               setMDFUCtpUnidCarga( (short)value.getShortValue( )) ;
               setMDFUCtpUnidCargaDescription( value.getText( ) );
               break;
            case 2 :
               setMDFUCidUnidCarga( value.getStringValue( ) );
               break;
            case 3 :
               setMDFUCqtdRat( GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )));
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row, which must be a subwmdfeuc13; column 1 brings the
      /// description along as well.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setVsel101(((subwmdfeuc13)(Object)(element)).getVsel101( ));
               break;
            case 1 :
               setMDFUCtpUnidCarga(((subwmdfeuc13)(Object)(element)).getMDFUCtpUnidCarga( ));
               setMDFUCtpUnidCargaDescription(((subwmdfeuc13)(Object)(element)).getMDFUCtpUnidCargaDescription( ));
               break;
            case 2 :
               setMDFUCidUnidCarga(((subwmdfeuc13)(Object)(element)).getMDFUCidUnidCarga( ));
               break;
            case 3 :
               setMDFUCqtdRat(((subwmdfeuc13)(Object)(element)).getMDFUCqtdRat( ));
               break;
         }
      }
   }
}
