/*
 * Builds a processed event XML file from a signed event document and the event return text,
 * compresses it, and stores the compressed file's path in a document table row; the file also
 * holds a query helper and a grid row type for a separate lookup list. The procedure class takes
 * its inputs through execute, executeUdp or executeSubmit, which copy them into fields, call
 * initialize and then executePrivate; executeSubmit runs executePrivate on a thread-pool thread
 * instead. executePrivate rebuilds the retEvento part of the return text, writes the wrapped file,
 * calls a compress procedure, then updates the matching document row or inserts one, commits and
 * calls cleanup. gx0dm4w__default builds a filtered SELECT whose optional LIKE clauses decide
 * which parameters setParameters binds, and subgx0dm4w08 holds one four-column row.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class gx0dm4w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once by cursorDefinitions and then shared by
      /// every instance of this helper.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a two-slot array: slot 0 is the SQL text and slot 1 is a seven-entry flag array,
      /// one entry per declared parameter in cursorDefinitions order. A flag of 1 tells
      /// setParameters to leave that parameter out, because its clause was not added to the WHERE
      /// text.
      /// </summary>
      protected object[] conditional_W012A2( IGxContext context ,
                                             string AV6cfnCrefUF ,
                                             string AV7cfnCrefAAMM ,
                                             string A6553fnCrefUF ,
                                             string A6560fnCrefAAMM ,
                                             short AV8pdestcod ,
                                             int AV9pfncod ,
                                             string AV10pfnserie ,
                                             short AV11pfnCtipo ,
                                             int AV5cfnCseq ,
                                             short A1destcod ,
                                             int A1203fncod ,
                                             string A1266fnserie ,
                                             short A6557fnCtipo )
      {
         string sWhereString = "";
         string scmdbuf;
         // Entries 0 to 4 stay 0 because the key filters on destcod, fncod, fnserie, fnCtipo and
         // fnCseq are always in the SQL; only entries 5 and 6 can change.
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [fnCrefAAMM], [fnCrefUF], [fnCtipo], [fnserie], [fncod], [destcod], [fnClocalUF], [fnClocalEndNR], [fnCrefID], [fnCseq] FROM [fnotaC] WITH (NOLOCK)";
         // The fnCseq >= test, together with the ORDER BY below, makes the list start at the given
         // sequence and run upward within one key.
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV8pdestcod and [fncod] = @AV9pfncod and [fnserie] = @AV10pfnserie and [fnCtipo] = @AV11pfnCtipo and [fnCseq] >= @AV5cfnCseq)";
         // A filter that is empty or only blanks after right-trimming adds no clause. For example,
         // AV6cfnCrefUF "SP" with AV7cfnCrefAAMM "" adds only the fnCrefUF LIKE clause and sets
         // flag 6, so six parameters are bound.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cfnCrefUF)) )
         {
            sWhereString = sWhereString + " and ([fnCrefUF] like @lV6cfnCrefUF)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cfnCrefAAMM)) )
         {
            sWhereString = sWhereString + " and ([fnCrefAAMM] like @lV7cfnCrefAAMM)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The optional clauses start with " and", so they can only follow the fixed WHERE text;
         // changing that order would produce invalid SQL.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq]";
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 is the only cursor with dynamic SQL. Its 13 constraint objects are cast by
      /// position, so callers must pass them in exactly the order and types of conditional_W012A2's
      /// parameters after the context, or the casts throw.
      /// </summary>
      public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W012A2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the definitions exist before wrapping definition 0 in a forward-only
      /// ForEachCursor; the single array slot matches the single cursor that getDynamicStatement
      /// and getResults handle.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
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
            Object[] cursorParameters ;
             // The order here must match the order of the @ placeholders in the SQL and the order
             // of the flag and value slots used by setParameters. The lengths of the Char entries
             // match the string widths read back in getResults, e.g. 2 for the UF columns and 4
             // for AAMM.
             cursorParameters = new Object[] {new Object[] {"@AV8pdestcod",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AV9pfncod",SqlDbType.Int,8,0} ,
             new Object[] {"@AV10pfnserie",SqlDbType.Char,3,0} ,
             new Object[] {"@AV11pfnCtipo",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV5cfnCseq",SqlDbType.Int,8,0} ,
             new Object[] {"@lV6cfnCrefUF",SqlDbType.Char,2,0} ,
             new Object[] {"@lV7cfnCrefAAMM",SqlDbType.Char,4,0}
             };
            def = new CursorDef[] {
                new CursorDef("W012A2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cursorParameters, 11,0, true, false )
             };
       }
       return;
    }

    /// <summary>
    /// Copies one fetched row into single-element typed buffers in SELECT column order (1 is
    /// fnCrefAAMM through 10 is fnCseq). The buffer types and fixed string widths must agree with
    /// the arrays the caller registered, or the casts fail.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 4);
                   ((string[]) buf[1])[0] = rslt.getString(2, 2);
                   ((short[]) buf[2])[0] = rslt.getShort(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 3);
                   ((int[]) buf[4])[0] = rslt.getInt(5);
                   ((short[]) buf[5])[0] = rslt.getShort(6);
                   ((string[]) buf[6])[0] = rslt.getString(7, 2);
                   ((string[]) buf[7])[0] = rslt.getVarchar(8);
                   ((string[]) buf[8])[0] = rslt.getVarchar(9);
                   ((int[]) buf[9])[0] = rslt.getInt(10);
                   return;
       }
    }

    /// <summary>
    /// parms holds the seven include flags from conditional_W012A2 in slots 0 to 6 and the matching
    /// values in slots 7 to 13. Each flag of 0 binds its value at the next position.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                   // sIdx counts only the bound parameters, so positions stay contiguous when a
                   // clause is skipped. With flags 0,0,0,0,0,1,0 the fnCrefUF value is skipped and
                   // the fnCrefAAMM value is bound at position 6, matching the six placeholders in
                   // that SQL.
                   sIdx = 0;
                   if ( (short)parms[0] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter((int)(sIdx), (short)parms[7]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter((int)(sIdx), (int)parms[8]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter((int)(sIdx), (string)parms[9]);
                   }
                   if ( (short)parms[3] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter((int)(sIdx), (short)parms[10]);
                   }
                   if ( (short)parms[4] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter((int)(sIdx), (int)parms[11]);
                   }
                   if ( (short)parms[5] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter((int)(sIdx), (string)parms[12]);
                   }
                   if ( (short)parms[6] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter((int)(sIdx), (string)parms[13]);
                   }
                   return;
       }
    }

 }

 /// <summary>
 /// Holds one grid row with four columns indexed 0 to 3: fnCseq, fnCrefID, fnClocalEndNR and
 /// fnClocalUF. Every index-based method below uses that same numbering.
 /// </summary>
 public class subgx0dm4w08 : GXSubfileElement
 {
       public int getfnCseq( )
       {
          return fnCseq ;
       }

       public void setfnCseq( int value )
       {
          fnCseq = value;
       }

       public String getfnCrefID( )
       {
          return fnCrefID ;
       }

       public void setfnCrefID( String value )
       {
          fnCrefID = value;
       }

       public String getfnClocalEndNR( )
       {
          return fnClocalEndNR ;
       }

       public void setfnClocalEndNR( String value )
       {
          fnClocalEndNR = value;
       }

       public String getfnClocalUF( )
       {
          return fnClocalUF ;
       }

       public void setfnClocalUF( String value )
       {
          fnClocalUF = value;
       }

       /// <summary>
       /// Resets every column to the values that isEmpty and isRealEmpty test for, so a cleared row
       /// always counts as empty.
       /// </summary>
       public override void clear( )
       {
          fnCseq = 0 ;
          fnCrefID = "" ;
          fnClocalEndNR = "" ;
          fnClocalUF = "" ;
       }

       /// <summary>
       /// Column 0 is compared numerically, so 9 sorts before 10. Columns 1 to 3 use
       /// ordinal-culture string CompareTo, so "10" sorts before "9". Any other column index
       /// returns 0, meaning equal. The other element is cast to this type, so passing a different
       /// element type throws.
       /// </summary>
       public override int compareTo( GXSubfileElement element ,
                                      int column )
       {
          switch ( column )
          {
                case 0 :
                   if ( getfnCseq() > ((subgx0dm4w08)element).getfnCseq() )
                   {
                      return 1 ;
                   }
                   if ( getfnCseq() < ((subgx0dm4w08)element).getfnCseq() )
                   {
                      return -1 ;
                   }
                   return 0;
                case 1 :
                   return getfnCrefID().CompareTo(((subgx0dm4w08)element).getfnCrefID());
                case 2 :
                   return getfnClocalEndNR().CompareTo(((subgx0dm4w08)element).getfnClocalEndNR());
                case 3 :
                   return getfnClocalUF().CompareTo(((subgx0dm4w08)element).getfnClocalUF());
          }
          return 0 ;
       }

       /// <summary>
       /// A row is empty only when all four columns hold their cleared values: fnCseq 0 and the
       /// three strings exactly "", with no trimming.
       /// </summary>
       public override bool isEmpty( )
       {
          return getfnCseq()==0 && StringUtil.StrCmp(getfnCrefID(), "")==0 && StringUtil.StrCmp(getfnClocalEndNR(), "")==0 && StringUtil.StrCmp(getfnClocalUF(), "")==0 ;
       }

       public bool isRealEmpty( )
       {
          return getfnCseq()==0 && StringUtil.StrCmp(getfnCrefID(), "")==0 && StringUtil.StrCmp(getfnClocalEndNR(), "")==0 && StringUtil.StrCmp(getfnClocalUF(), "")==0 ;
       }

       /// <summary>
       /// Pushes one column value into a UI cell. fnCseq is widened to long for setValue. An index
       /// outside 0 to 3 leaves the cell unchanged.
       /// </summary>
       public override void setColumn( GXComponent cell ,
                                       int field )
       {
          switch ( field )
          {
                case 0 :
                   cell.setValue((long)getfnCseq());
                   return;
                case 1 :
                   cell.setValue(getfnCrefID());
                   return;
                case 2 :
                   cell.setValue(getfnClocalEndNR());
                   return;
                case 3 :
                   cell.setValue(getfnClocalUF());
                   return;
          }
       }

       public override string getColumn( int field )
       {
          return "";
       }

       public bool isFieldChanged( GXComponent cell ,
                                   int field )
       {
          switch ( field )
          {
                case 0 :
                   return ((GUIObjectInt)cell).getValue() == getfnCseq() ;
                case 1 :
                   return GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnCrefID()) == 0 ;
                case 2 :
                   return GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnClocalEndNR()) == 0 ;
                case 3 :
                   return GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnClocalUF()) == 0 ;
          }
          return false ;
       }

       /// <summary>
       /// Reads one column from a UI component. The integer value is narrowed with an int cast, so
       /// a value outside int range does not fit.
       /// </summary>
       public override void setField( int i ,
                                      GXComponent value )
       {
          switch ( i )
          {
                case 0 :
                   setfnCseq((int)(value.getIntValue()));
                   return;
                case 1 :
                   setfnCrefID(value.getStringValue());
                   return;
                case 2 :
                   setfnClocalEndNR(value.getStringValue());
                   return;
                case 3 :
                   setfnClocalUF(value.getStringValue());
                   return;
          }
       }

       /// <summary>
       /// Copies a single column from another row of the same type, using the same column
       /// numbering, so a caller can copy a whole row by calling this for indexes 0 to 3.
       /// </summary>
       public override void setField( int i ,
                                      GXSubfileElement element )
       {
          switch ( i )
          {
                case 0 :
                   setfnCseq(((subgx0dm4w08)element).getfnCseq());
                   return;
                case 1 :
                   setfnCrefID(((subgx0dm4w08)element).getfnCrefID());
                   return;
                case 2 :
                   setfnClocalEndNR(((subgx0dm4w08)element).getfnClocalEndNR());
                   return;
                case 3 :
                   setfnClocalUF(((subgx0dm4w08)element).getfnClocalUF());
                   return;
          }
       }

       private int fnCseq ;
       private String fnCrefID ;
       private String fnClocalEndNR ;
       private String fnClocalUF ;
 }

 /// <summary>
 /// Thin window wrapper that only forwards its handle and model context to the base class.
 /// </summary>
 public class pnfecartacorrecaoxml_wrapper : GXJWin
 {
    public pnfecartacorrecaoxml_wrapper( int hnd ,
                                         ModelContext jContext ) : base(hnd, jContext)
    {
    }

 }

 public class pnfecartacorrecaoxml : GXWinProcedure
 {
    /// <summary>
    /// Constructors that create their own GxContext mark the instance as main. cleanup then closes
    /// the database connections. Constructors that take a caller's context share it and leave the
    /// connections open.
    /// </summary>
    public pnfecartacorrecaoxml( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
    {
       this.IsMain = true;
       context = new GxContext();
       DataStoreUtil.LoadDataStores( context) ;
       context.SetDefaultTheme("BelleVolassic");
       dsDefault = context.GetDataStore("Default");
    }

    public pnfecartacorrecaoxml( )
    {
       context = new GxContext();
       DataStoreUtil.LoadDataStores( context) ;
       dsDefault = context.GetDataStore("Default");
       this.IsMain = true;
       context.SetDefaultTheme("BelleVolassic");
    }

    public pnfecartacorrecaoxml( IGxContext context ) : base(-1, null)
    {
       this.context = context;
       this.IsMain = false;
       dsDefault = context.GetDataStore("Default");
    }

    public pnfecartacorrecaoxml( IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
    {
       this.context = context;
       this.IsMain = false;
       dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// All ten arguments are copied into fields, the procedure runs, and every field is copied
    /// back. The caller therefore sees changes made during the run; in particular, aP7_arq comes
    /// back as the full output file path rather than the bare name passed in.
    /// </summary>
    public void execute( ref short aP0_destcod ,
                         ref int aP1_fncod ,
                         ref string aP2_fnserie ,
                         ref string aP3_fnNFeID ,
                         ref string aP4_XmlAssinado ,
                         ref string aP5_xmlretornoP ,
                         ref short aP6_NfeVersao ,
                         ref string aP7_arq ,
                         ref int aP8_fnEseq ,
                         ref short aP9_usr )
    {
       this.AV9destcod = aP0_destcod;
       this.AV10fncod = aP1_fncod;
       this.AV11fnserie = aP2_fnserie;
       this.AV12fnNFeID = aP3_fnNFeID;
       this.AV13XmlAssinado = aP4_XmlAssinado;
       this.AV24xmlretornoP = aP5_xmlretornoP;
       this.AV16NfeVersao = aP6_NfeVersao;
       this.AV21arq = aP7_arq;
       this.AV30fnEseq = aP8_fnEseq;
       this.AV15usr = aP9_usr;
       initialize();
       executePrivate();
       aP0_destcod=this.AV9destcod;
       aP1_fncod=this.AV10fncod;
       aP2_fnserie=this.AV11fnserie;
       aP3_fnNFeID=this.AV12fnNFeID;
       aP4_XmlAssinado=this.AV13XmlAssinado;
       aP5_xmlretornoP=this.AV24xmlretornoP;
       aP6_NfeVersao=this.AV16NfeVersao;
       aP7_arq=this.AV21arq;
       aP8_fnEseq=this.AV30fnEseq;
       aP9_usr=this.AV15usr;
    }

    /// <summary>
    /// Same flow as execute without the user argument, returning the final AV15usr value as the
    /// method result instead.
    /// </summary>
    public short executeUdp( ref short aP0_destcod ,
                             ref int aP1_fncod ,
                             ref string aP2_fnserie ,
                             ref string aP3_fnNFeID ,
                             ref string aP4_XmlAssinado ,
                             ref string aP5_xmlretornoP ,
                             ref short aP6_NfeVersao ,
                             ref string aP7_arq ,
                             ref int aP8_fnEseq )
    {
       this.AV9destcod = aP0_destcod;
       this.AV10fncod = aP1_fncod;
       this.AV11fnserie = aP2_fnserie;
       this.AV12fnNFeID = aP3_fnNFeID;
       this.AV13XmlAssinado = aP4_XmlAssinado;
       this.AV24xmlretornoP = aP5_xmlretornoP;
       this.AV16NfeVersao = aP6_NfeVersao;
       this.AV21arq = aP7_arq;
       this.AV30fnEseq = aP8_fnEseq;
       this.AV15usr = aP9_usr;
       initialize();
       executePrivate();
       aP0_destcod=this.AV9destcod;
       aP1_fncod=this.AV10fncod;
       aP2_fnserie=this.AV11fnserie;
       aP3_fnNFeID=this.AV12fnNFeID;
       aP4_XmlAssinado=this.AV13XmlAssinado;
       aP5_xmlretornoP=this.AV24xmlretornoP;
       aP6_NfeVersao=this.AV16NfeVersao;
       aP7_arq=this.AV21arq;
       aP8_fnEseq=this.AV30fnEseq;
       aP9_usr=this.AV15usr;
       return AV15usr ;
    }

    /// <summary>
    /// Runs the procedure on a fresh instance in the background. The ref arguments are copied back
    /// before the work is queued, so they hold the input values, not the results. The new
    /// instance's context takes its initial settings from this instance's context.
    /// </summary>
    public void executeSubmit( ref short aP0_destcod ,
                               ref int aP1_fncod ,
                               ref string aP2_fnserie ,
                               ref string aP3_fnNFeID ,
                               ref string aP4_XmlAssinado ,
                               ref string aP5_xmlretornoP ,
                               ref short aP6_NfeVersao ,
                               ref string aP7_arq ,
                               ref int aP8_fnEseq ,
                               ref short aP9_usr )
    {
       pnfecartacorrecaoxml objpnfecartacorrecaoxml;
       objpnfecartacorrecaoxml = new pnfecartacorrecaoxml();
       objpnfecartacorrecaoxml.AV9destcod = aP0_destcod;
       objpnfecartacorrecaoxml.AV10fncod = aP1_fncod;
       objpnfecartacorrecaoxml.AV11fnserie = aP2_fnserie;
       objpnfecartacorrecaoxml.AV12fnNFeID = aP3_fnNFeID;
       objpnfecartacorrecaoxml.AV13XmlAssinado = aP4_XmlAssinado;
       objpnfecartacorrecaoxml.AV24xmlretornoP = aP5_xmlretornoP;
       objpnfecartacorrecaoxml.AV16NfeVersao = aP6_NfeVersao;
       objpnfecartacorrecaoxml.AV21arq = aP7_arq;
       objpnfecartacorrecaoxml.AV30fnEseq = aP8_fnEseq;
       objpnfecartacorrecaoxml.AV15usr = aP9_usr;
       objpnfecartacorrecaoxml.context.SetSubmitInitialConfig(context);
       objpnfecartacorrecaoxml.initialize();
       aP0_destcod=objpnfecartacorrecaoxml.AV9destcod;
       aP1_fncod=objpnfecartacorrecaoxml.AV10fncod;
       aP2_fnserie=objpnfecartacorrecaoxml.AV11fnserie;
       aP3_fnNFeID=objpnfecartacorrecaoxml.AV12fnNFeID;
       aP4_XmlAssinado=objpnfecartacorrecaoxml.AV13XmlAssinado;
       aP5_xmlretornoP=objpnfecartacorrecaoxml.AV24xmlretornoP;
       aP6_NfeVersao=objpnfecartacorrecaoxml.AV16NfeVersao;
       aP7_arq=objpnfecartacorrecaoxml.AV21arq;
       aP8_fnEseq=objpnfecartacorrecaoxml.AV30fnEseq;
       aP9_usr=objpnfecartacorrecaoxml.AV15usr;
       System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),(Object)(objpnfecartacorrecaoxml));
    }

    /// <summary>
    /// Thread-pool entry point: any exception is written to the event log and then rethrown on that
    /// pool thread.
    /// </summary>
    private void executePrivateCatch( Object stateInfo )
    {
       try
       {
          ((pnfecartacorrecaoxml)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
          throw e;
       }
    }

    private void executePrivate( )
    {
       // The return text is copied so the caller's aP5_xmlretornoP field keeps the original text,
       // while AV14xmlretorno is later replaced by the rebuilt fragment.
       AV14xmlretorno = AV24xmlretornoP;
       AV17xmlReader.OpenFromString(AV14xmlretorno);
       // Positions the reader on the first retEvento element. If none is found, nothing is rebuilt
       // and the later retEvento element in the output gets an empty body.
       AV18Achou01 = AV17xmlReader.ReadType( 1, "retEvento");
       if ( ( AV18Achou01 == 1 ) )
       {
          AV18Achou01 = AV17xmlReader.Read();
          // The loop stops when the reader comes back to a node named retEvento, which is its
          // closing tag, or when the reader reaches the end of the document.
          while ( ( AV18Achou01 > 0 ) && ( StringUtil.StrCmp(AV17xmlReader.Name, "retEvento") != 0 ) )
          {
             AV19xmlReader2.OpenFromString(AV17xmlReader.Value);
             // infEvento is seen twice, once on entry and once on leaving. AV25achouID01 turns the
             // first visit into an opening tag that keeps the Id attribute and later visits into
             // closing tags, so the element's children end up nested inside it.
             if ( StringUtil.StrCmp(AV17xmlReader.Name, "infEvento") == 0 )
             {
                if ( AV25achouID01 == 0 )
                {
                   AV26xmlRetorno2 = AV26xmlRetorno2 + "<" + AV17xmlReader.Name + " Id=\"" + AV17xmlReader.GetAttributeByName("Id") + "\">";
                   AV25achouID01 = 1;
                }
                else
                {
                   AV26xmlRetorno2 = AV26xmlRetorno2 + "</" + AV17xmlReader.Name + ">";
                }
             }
             else
             {
                // Every other node is written as a simple element holding its text value, so
                // attributes on those nodes are dropped. For example, a node named cStat with
                // value 135 becomes <cStat>135</cStat>.
                AV26xmlRetorno2 = AV26xmlRetorno2 + "<" + AV17xmlReader.Name + ">" + AV17xmlReader.Value + "</" + AV17xmlReader.Name + ">";
             }
             AV18Achou01 = AV17xmlReader.Read();
          }
       }
       AV14xmlretorno = AV26xmlRetorno2;
       // The bare file name is saved before AV21arq is overwritten with the full path, because the
       // ZIP path below needs the bare name.
       AV27arq2 = AV21arq;
       AV20raiz = "C:\\AlraVia\\NFE-AUT\\";
       AV21arq = AV20raiz + AV21arq + "-procEventoNfe.xml";
       // Builds the wrapper in memory first: the signed event text and the rebuilt return fragment
       // are inserted as raw text, without escaping or validation, inside procEventoNFe and
       // retEvento elements.
       AV22xmlWriter.OpenToString();
       AV22xmlWriter.WriteStartDocument("utf-8", 0);
       AV22xmlWriter.WriteStartElement("procEventoNFe");
       AV22xmlWriter.WriteAttribute("versao", "1.00");
       AV22xmlWriter.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
       AV22xmlWriter.WriteRawText(AV13XmlAssinado);
       AV22xmlWriter.WriteStartElement("retEvento");
       AV22xmlWriter.WriteAttribute("versao", "1.00");
       AV22xmlWriter.WriteRawText(AV14xmlretorno);
       AV22xmlWriter.WriteEndElement();
       AV22xmlWriter.WriteEndElement();
       AV22xmlWriter.Close();
       AV23XmlNaoAssinado = AV22xmlWriter.ResultingString;
       // Removes whitespace between adjacent tags, so ">\n  <" becomes "><". Whitespace inside
       // element text is kept.
       AV36XmlNaoAssinado2 = GxRegex.Replace(AV23XmlNaoAssinado, ">\\s*<", "><");
       // The writer is reused to write the compacted string to the output file under the fixed
       // root folder, named after the input with "-procEventoNfe.xml" appended.
       AV22xmlWriter.Open(AV21arq);
       AV22xmlWriter.WriteRawText(AV36XmlNaoAssinado2);
       AV22xmlWriter.Close();
       // The ZIP goes to a separate fixed folder under the bare name, e.g. input "X" gives the
       // output file X-procEventoNfe.xml and the ZIP X-procEventoNfe.xml.zip.
       AV28arqZIP = "C:\\AlraVia\\NFe-ZIP\\" + AV27arq2 + "-procEventoNfe.xml.zip";
       new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV21arq,  AV28arqZIP, out  AV34ok01) ;
       // These two procedures fill the change timestamp and the server date by reference; they are
       // used for the row's change time and its document date.
       new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV31datah) ;
       new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV32datasrv) ;
       // Stays 0 unless cursor 0 returns a row, and then decides between updating and inserting
       // below.
       AV40GXLvl63 = 0;
       /* Using cursor P00TT2 */
       pr_default.execute(0, new Object[] {AV9destcod, AV10fncod, AV11fnserie, AV30fnEseq});
       // Status 101 ends the loop. The break after the update means at most one matching row is
       // changed even if several match the four-part key.
       while ( (pr_default.getStatus(0) != 101) )
       {
          A6036docEseq = P00TT2_A6036docEseq[0];
          A6035docEtipo = P00TT2_A6035docEtipo[0];
          A6034docEcodigo = P00TT2_A6034docEcodigo[0];
          A6033docEmodulo = P00TT2_A6033docEmodulo[0];
          A823dempcod = P00TT2_A823dempcod[0];
          A6045docEdtalt = P00TT2_A6045docEdtalt[0];
          A6046docEusr = P00TT2_A6046docEusr[0];
          A6040docEdados = P00TT2_A6040docEdados[0];
          AV40GXLvl63 = 1;
          // Only the stored data path, change time and user are replaced. The key fields read from
          // the row are passed back to cursor 1 to find the same row.
          A6040docEdados = AV28arqZIP;
          A6045docEdtalt = AV31datah;
          A6046docEusr = AV15usr;
          /* Using cursor P00TT3 */
          pr_default.execute(1, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
          pr_default.close(1);
          dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
          break;
       }
       pr_default.close(0);
       // No existing row for this key, so a new one is inserted with module "NFE", the note code
       // and series as code and type, the event sequence, the ZIP path and a fixed document name
       // and extension.
       if ( AV40GXLvl63 == 0 )
       {
          A823dempcod = AV9destcod;
          A6033docEmodulo = "NFE";
          A6034docEcodigo = AV10fncod;
          A6035docEtipo = AV11fnserie;
          A6036docEseq = AV30fnEseq;
          A6041docEdata = AV32datasrv;
          A6037docEnome = "CARTA DE CORREÇAO DA NFE";
          A6039docEextensao = "ZIP";
          A6045docEdtalt = AV31datah;
          A6046docEusr = AV15usr;
          A6040docEdados = AV28arqZIP;
          /* Using cursor P00TT4 */
          pr_default.execute(2, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
          pr_default.close(2);
          dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
          // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message. Any
          // other status clears both. Neither value stops the commit below.
          if ( (pr_default.getStatus(2) == 1) )
          {
             context.Gx_err = 1;
             Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
          }
          else
          {
             context.Gx_err = 0;
             Gx_emsg = "";
          }
       }
       // Commits here and again inside cleanup, which also ends the run through exitApplication,
       // so no code after this call runs.
       context.CommitDataStores( "PNFeCartaCorrecaoXML");
       cleanup();
    }

    public override int getOutputType( )
    {
       return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
    }

    /// <summary>
    /// Closes the connections only for a main instance, so a procedure sharing a caller's context
    /// leaves the caller's connections open.
    /// </summary>
    public override void cleanup( )
    {
       context.CommitDataStores( "PNFeCartaCorrecaoXML");
       CloseOpenCursors();
       if ( IsMain )
       {
          context.CloseConnections();
       }
       exitApplication();
    }

    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Must run before executePrivate: it creates the XML reader and writer and resets the working
    /// values. It also binds the single-element P00TT2 arrays as the output buffers of cursor 0;
    /// cursors 1 and 2 are given no output buffers.
    /// </summary>
    public override void initialize( )
    {
       AV14xmlretorno = "";
       AV17xmlReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
       AV19xmlReader2 = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
       AV26xmlRetorno2 = "";
       AV27arq2 = "";
       AV20raiz = "";
       AV22xmlWriter = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
       AV23XmlNaoAssinado = "";
       AV36XmlNaoAssinado2 = "";
       AV28arqZIP = "";
       AV31datah = (DateTime)(DateTime.MinValue);
       AV32datasrv = (DateTime)(DateTime.MinValue);
       scmdbuf = "";
       P00TT2_A6036docEseq = new int[1] ;
       P00TT2_A6035docEtipo = new String[] {""} ;
       P00TT2_A6034docEcodigo = new long[1] ;
       P00TT2_A6033docEmodulo = new String[] {""} ;
       P00TT2_A823dempcod = new short[1] ;
       P00TT2_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
       P00TT2_A6046docEusr = new short[1] ;
       P00TT2_A6040docEdados = new String[] {""} ;
       A6035docEtipo = "";
       A6033docEmodulo = "";
       A6045docEdtalt = (DateTime)(DateTime.MinValue);
       A6040docEdados = "";
       A6041docEdata = DateTime.MinValue;
       A6037docEnome = "";
       A6039docEextensao = "";
       Gx_emsg = "";
       // The three buffer groups match cursors 0, 1 and 2 in the order executePrivate uses them:
       // the read, the update and the insert.
       pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pnfecartacorrecaoxml__default(),
          new Object[][] {
              new Object[] {
             P00TT2_A6036docEseq, P00TT2_A6035docEtipo, P00TT2_A6034docEcodigo, P00TT2_A6033docEmodulo, P00TT2_A823dempcod, P00TT2_A6045docEdtalt, P00TT2_A6046docEusr, P00TT2_A6040docEdados
             }
             , new Object[] {
             }
             , new Object[] {
             }
          }
       );
       context.Gx_err = 0;
    }

    private short AV9destcod ;
    private short AV16NfeVersao ;
    private short AV15usr ;
    private short AV18Achou01 ;
    /// <summary>
    /// Flag for the infEvento rebuild: 0 until the first infEvento opening tag is written, then 1
    /// so that later visits close the element.
    /// </summary>
    private short AV25achouID01 ;
    private short AV34ok01 ;
    /// <summary>
    /// Set to 1 when cursor 0 returns a row; it chooses between the update path and the insert
    /// path.
    /// </summary>
    private short AV40GXLvl63 ;
    private short A823dempcod ;
    private short A6046docEusr ;
    private int AV10fncod ;
    private int AV30fnEseq ;
    private int A6036docEseq ;
    private int GX_INS483 ;
    private long A6034docEcodigo ;
    private String AV11fnserie ;
    private String AV12fnNFeID ;
    private String AV21arq ;
    private String AV27arq2 ;
    private String AV20raiz ;
    private String AV28arqZIP ;
    private String scmdbuf ;
    private String A6035docEtipo ;
    private String A6033docEmodulo ;
    private String A6037docEnome ;
    private String A6039docEextensao ;
    private String Gx_emsg ;
    private DateTime AV31datah ;
    private DateTime A6045docEdtalt ;
    private DateTime AV32datasrv ;
    private DateTime A6041docEdata ;
    private String AV13XmlAssinado ;
    private String AV24xmlretornoP ;
    private String AV14xmlretorno ;
    private String AV26xmlRetorno2 ;
    private String AV23XmlNaoAssinado ;
    private String AV36XmlNaoAssinado2 ;
    private String A6040docEdados ;
    private IGxDataStore dsDefault ;
    private short aP0_destcod ;
    private int aP1_fncod ;
    private string aP2_fnserie ;
    private string aP3_fnNFeID ;
    private string aP4_XmlAssinado ;
    private string aP5_xmlretornoP ;
    private short aP6_NfeVersao ;
    private string aP7_arq ;
    private int aP8_fnEseq ;
    private short aP9_usr ;
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// Single-element buffers that cursor 0 fills for each fetched row; executePrivate copies them
    /// into the A-prefixed fields before the update.
    /// </summary>
    private int[] P00TT2_A6036docEseq ;
    private String[] P00TT2_A6035docEtipo ;
    private long[] P00TT2_A6034docEcodigo ;
    private String[] P00TT2_A6033docEmodulo ;
    private short[] P00TT2_A823dempcod ;
    private DateTime[] P00TT2_A6045docEdtalt ;
    private short[] P00TT2_A6046docEusr ;
    private String[] P00TT2_A6040docEdados ;
    private GXXMLReader AV17xmlReader ;
    private GXXMLReader AV19xmlReader2 ;
    private GXXMLWriter AV22xmlWriter ;
 }

}
