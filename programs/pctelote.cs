/*
 * Reads, creates or updates one NfeLote row for a company and batch number, always with batch type
 * 2, through three cursors that pctelote__default defines and pctelote drives. execute copies the
 * sixteen by-reference values into fields, runs initialize to bind the read buffers, and runs
 * executePrivate, which picks an action from grava01. It then copies the fields back, so the
 * caller gets any values read, a newly drawn batch number and the changed grava01. The read always
 * runs first, and its found flag gates both the insert and the update. Every run ends with a
 * commit, even when nothing was written.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pctelote: a CT-e batch (NfeLote of type 2, as pctemontanrlote makes it) by company and number.
   /// </summary>
   public class pctelote__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number executePrivate uses: 0 is the select, 1 the
      /// insert, 2 the update. Reordering them would send the wrong parameters to a statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01ET2;
            Object[] prmP01ET3;
            Object[] prmP01ET4;
            // The select filters on company, batch number and type, passed in that order.
            prmP01ET2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11nfeLote",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NfeLtipo",SqlDbType.Int,8,0}
            } ;
            // Fifteen entries match the first fifteen insert columns; nfeRPL gets the literal 0,
            // so it has no parameter.
            prmP01ET3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NfeLReciboData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLStatus01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioDesc",SqlDbType.Char,20,0} ,
            new Object[] {"@NfeLEnvioData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,20,0} ,
            new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@nfeLversao",SqlDbType.Char,20,0} ,
            new Object[] {"@NfeLtipo",SqlDbType.Int,8,0}
            } ;
            // The twelve new values come first and the two key columns last, the order in which
            // the SET and WHERE clauses use them.
            prmP01ET4 = new Object[] {
            new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NfeLReciboData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLStatus01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLEnvioDesc",SqlDbType.Char,20,0} ,
            new Object[] {"@NfeLEnvioData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,20,0} ,
            new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@nfeLversao",SqlDbType.Char,20,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,12,0}
            } ;
            // The select returns at most one row and only the twelve non-key columns, because the
            // keys are already known from its parameters.
            def = new CursorDef[] {
                new CursorDef("P01ET2", "SELECT TOP 1 [NfeLnrRecibo], [NfeLReciboData], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLEnvioData], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLRetornoData], [NfeLusr], [NfeLusrEnvio], [nfeLversao] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [NfeLote] = @AV11nfeLote and [NfeLtipo] = @NfeLtipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ET2, 1, 0,false,true )
               ,                new CursorDef("P01ET3", "INSERT INTO [NfeLote]([destcod], [NfeLote], [NfeLnrRecibo], [NfeLReciboData], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLEnvioData], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLRetornoData], [NfeLusr], [NfeLusrEnvio], [nfeLversao], [NfeLtipo], [nfeRPL]) VALUES(@destcod, @NfeLote, @NfeLnrRecibo, @NfeLReciboData, @NfeLStatus01, @NfeLEnvioStatus, @NfeLEnvioDesc, @NfeLEnvioData, @NfeLRetornoStatus, @NfeLRetornoDesc, @NfeLRetornoData, @NfeLusr, @NfeLusrEnvio, @nfeLversao, @NfeLtipo, 0)", GxErrorMask.GX_NOMASK,prmP01ET3)
               ,                new CursorDef("P01ET4", "UPDATE [NfeLote] SET [NfeLnrRecibo]=@NfeLnrRecibo, [NfeLReciboData]=@NfeLReciboData, [NfeLStatus01]=@NfeLStatus01, [NfeLEnvioStatus]=@NfeLEnvioStatus, [NfeLEnvioDesc]=@NfeLEnvioDesc, [NfeLEnvioData]=@NfeLEnvioData, [NfeLRetornoStatus]=@NfeLRetornoStatus, [NfeLRetornoDesc]=@NfeLRetornoDesc, [NfeLRetornoData]=@NfeLRetornoData, [NfeLusr]=@NfeLusr, [NfeLusrEnvio]=@NfeLusrEnvio, [nfeLversao]=@nfeLversao  WHERE [destcod] = @destcod AND [NfeLote] = @NfeLote", GxErrorMask.GX_NOMASK,prmP01ET4)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to buf[n-1], which is the buffer order initialize registers for
               // cursor 0.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 255);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds company, batch number and type in the order of the select's parameter list.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the insert's fifteen values in VALUES order; the three dates go through
               // SetParameterDatetime.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               // Binds the twelve SET values first, then company and batch number for the WHERE
               // clause.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  return;
         }
      }
   }

   /// <summary>
   /// A CT-e batch (in no file; its callers pcteleretorno and wctecartacorrecao hand it the sixteen
   /// values of a batch row in the order 025's pnfelote takes them): pnfelote's work on the batches of
   /// type 2 that pctemontanrlote makes (pnfelote keeps to type 0): grava01 0 reads the batch (2 when
   /// found), 1 makes it (a new number from the "NFELOTE" serial when none is given), 3 writes the
   /// values given over the stored ones as pnfelote does.
   /// </summary>
   public class pctelote : GXWinProcedure
   {
      private short AV9destcod ;
      private long AV11nfeLote ;
      private long AV15NfeLnrRecibo ;
      private DateTime AV16NfeLReciboData ;
      private short AV20NfeLStatus01 ;
      private short AV14NfeLEnvioStatus ;
      private string AV13NfeLEnvioDesc ;
      private DateTime AV12NfeLEnvioData ;
      private short AV19NfeLRetornoStatus ;
      private string AV18NfeLRetornoDesc ;
      private DateTime AV17NfeLRetornoData ;
      private short AV21NfeLusr ;
      private short AV22NfeLusrEnvio ;
      private string AV25nfeLversao ;
      /// <summary>
      /// Mode on input and a result on output: 0 reads, 1 creates and 3 merges into the stored row.
      /// After a successful read it is set to 2.
      /// </summary>
      private short AV10grava01 ;
      /// <summary>
      /// Only mode 3 uses it. When it is 1, the return status, description, date and version
      /// overwrite the stored values even when they are zero or blank.
      /// </summary>
      private short AV24reenvio01 ;
      private long AV23serial12 ;
      private string AV26tab ;
      /// <summary>
      /// Set to 1 when cursor 0 found a row and 0 otherwise; the read, insert and update branches
      /// all test it.
      /// </summary>
      private short AV27achou01 ;
      /// <summary>
      /// The ANfe fields hold the stored row. Mode 0 copies them out to the caller, and mode 3
      /// merges them with the caller's values before writing them back.
      /// </summary>
      private long ANfeLnrRecibo ;
      private DateTime ANfeLReciboData ;
      private short ANfeLStatus01 ;
      private short ANfeLEnvioStatus ;
      private string ANfeLEnvioDesc ;
      private DateTime ANfeLEnvioData ;
      private short ANfeLRetornoStatus ;
      private string ANfeLRetornoDesc ;
      private DateTime ANfeLRetornoData ;
      private short ANfeLusr ;
      private short ANfeLusrEnvio ;
      private string AnfeLversao ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P01ET2 arrays have one element each and are handed to the data store in initialize;
      /// cursor 0 writes each fetched column into element 0.
      /// </summary>
      private long[] P01ET2_NfeLnrRecibo ;
      private DateTime[] P01ET2_NfeLReciboData ;
      private short[] P01ET2_NfeLStatus01 ;
      private short[] P01ET2_NfeLEnvioStatus ;
      private string[] P01ET2_NfeLEnvioDesc ;
      private DateTime[] P01ET2_NfeLEnvioData ;
      private short[] P01ET2_NfeLRetornoStatus ;
      private string[] P01ET2_NfeLRetornoDesc ;
      private DateTime[] P01ET2_NfeLRetornoData ;
      private short[] P01ET2_NfeLusr ;
      private short[] P01ET2_NfeLusrEnvio ;
      private string[] P01ET2_nfeLversao ;
      /// <summary>
      /// Fixed batch type, passed to both the select and the insert. Because it is set at
      /// declaration, initialize does not reset it.
      /// </summary>
      protected int AV28tipo = 2 ;

      public pctelote( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         // IsMain false keeps cleanup from closing connections the calling program still uses.
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref long aP1_nfeLote ,
                           ref long aP2_NfeLnrRecibo ,
                           ref DateTime aP3_NfeLReciboData ,
                           ref short aP4_NfeLStatus01 ,
                           ref short aP5_NfeLEnvioStatus ,
                           ref string aP6_NfeLEnvioDesc ,
                           ref DateTime aP7_NfeLEnvioData ,
                           ref short aP8_NfeLRetornoStatus ,
                           ref string aP9_NfeLRetornoDesc ,
                           ref DateTime aP10_NfeLRetornoData ,
                           ref short aP11_NfeLusr ,
                           ref short aP12_NfeLusrEnvio ,
                           ref string aP13_nfeLversao ,
                           ref short aP14_grava01 ,
                           ref short aP15_reenvio01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV11nfeLote = aP1_nfeLote;
         this.AV15NfeLnrRecibo = aP2_NfeLnrRecibo;
         this.AV16NfeLReciboData = aP3_NfeLReciboData;
         this.AV20NfeLStatus01 = aP4_NfeLStatus01;
         this.AV14NfeLEnvioStatus = aP5_NfeLEnvioStatus;
         this.AV13NfeLEnvioDesc = aP6_NfeLEnvioDesc;
         this.AV12NfeLEnvioData = aP7_NfeLEnvioData;
         this.AV19NfeLRetornoStatus = aP8_NfeLRetornoStatus;
         this.AV18NfeLRetornoDesc = aP9_NfeLRetornoDesc;
         this.AV17NfeLRetornoData = aP10_NfeLRetornoData;
         this.AV21NfeLusr = aP11_NfeLusr;
         this.AV22NfeLusrEnvio = aP12_NfeLusrEnvio;
         this.AV25nfeLversao = aP13_nfeLversao;
         this.AV10grava01 = aP14_grava01;
         this.AV24reenvio01 = aP15_reenvio01;
         // initialize must run first, because it creates pr_default and the buffers that cursor 0
         // fills.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_nfeLote=this.AV11nfeLote;
         aP2_NfeLnrRecibo=this.AV15NfeLnrRecibo;
         aP3_NfeLReciboData=this.AV16NfeLReciboData;
         aP4_NfeLStatus01=this.AV20NfeLStatus01;
         aP5_NfeLEnvioStatus=this.AV14NfeLEnvioStatus;
         aP6_NfeLEnvioDesc=this.AV13NfeLEnvioDesc;
         aP7_NfeLEnvioData=this.AV12NfeLEnvioData;
         aP8_NfeLRetornoStatus=this.AV19NfeLRetornoStatus;
         aP9_NfeLRetornoDesc=this.AV18NfeLRetornoDesc;
         aP10_NfeLRetornoData=this.AV17NfeLRetornoData;
         aP11_NfeLusr=this.AV21NfeLusr;
         aP12_NfeLusrEnvio=this.AV22NfeLusrEnvio;
         aP13_nfeLversao=this.AV25nfeLversao;
         aP14_grava01=this.AV10grava01;
         aP15_reenvio01=this.AV24reenvio01;
      }

      private void executePrivate( )
      {
         // In mode 1 with no number given, the next number is drawn from the company's "NFELOTE"
         // serial. For example, destcod 3 and nfeLote 0, with a serial that yields 57, become
         // batch 57, and 57 goes back to the caller.
         if ( ( AV11nfeLote == 0 ) && ( AV10grava01 == 1 ) )
         {
            AV26tab = "NFELOTE";
            new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV26tab, ref  AV23serial12) ;
            AV11nfeLote = AV23serial12;
         }
         /* Using cursor P01ET2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV11nfeLote, AV28tipo});
         // Status 101 counts as no row; any other status counts as a row found.
         AV27achou01 = (short)((pr_default.getStatus(0) != 101) ? 1 : 0);
         if ( AV27achou01 == 1 )
         {
            // The buffers are copied into the ANfe fields before the cursor is closed, so the
            // later branches work from these copies.
            ANfeLnrRecibo = P01ET2_NfeLnrRecibo[0];
            ANfeLReciboData = P01ET2_NfeLReciboData[0];
            ANfeLStatus01 = P01ET2_NfeLStatus01[0];
            ANfeLEnvioStatus = P01ET2_NfeLEnvioStatus[0];
            ANfeLEnvioDesc = P01ET2_NfeLEnvioDesc[0];
            ANfeLEnvioData = P01ET2_NfeLEnvioData[0];
            ANfeLRetornoStatus = P01ET2_NfeLRetornoStatus[0];
            ANfeLRetornoDesc = P01ET2_NfeLRetornoDesc[0];
            ANfeLRetornoData = P01ET2_NfeLRetornoData[0];
            ANfeLusr = P01ET2_NfeLusr[0];
            ANfeLusrEnvio = P01ET2_NfeLusrEnvio[0];
            AnfeLversao = P01ET2_nfeLversao[0];
         }
         pr_default.close(0);
         // In mode 0, a hit returns the stored values and sets grava01 to 2. A miss leaves grava01
         // at 0 and hands the caller's own values back unchanged.
         if ( ( AV10grava01 == 0 ) && ( AV27achou01 == 1 ) )
         {
            AV15NfeLnrRecibo = ANfeLnrRecibo;
            AV16NfeLReciboData = ANfeLReciboData;
            AV20NfeLStatus01 = ANfeLStatus01;
            AV14NfeLEnvioStatus = ANfeLEnvioStatus;
            AV13NfeLEnvioDesc = ANfeLEnvioDesc;
            AV12NfeLEnvioData = ANfeLEnvioData;
            AV19NfeLRetornoStatus = ANfeLRetornoStatus;
            AV18NfeLRetornoDesc = ANfeLRetornoDesc;
            AV17NfeLRetornoData = ANfeLRetornoData;
            AV21NfeLusr = ANfeLusr;
            AV22NfeLusrEnvio = ANfeLusrEnvio;
            AV25nfeLversao = AnfeLversao;
            AV10grava01 = 2;
         }
         // A row is inserted only when the number is positive and no type 2 row exists. If the row
         // exists, nothing is written and grava01 stays 1. The receipt, send and return fields and
         // the send user are cleared, and these cleared values also return to the caller. The
         // caller's status and user are kept, and the version is written empty.
         if ( ( AV10grava01 == 1 ) && ( AV11nfeLote > 0 ) && ( AV27achou01 == 0 ) )
         {
            AV15NfeLnrRecibo = 0;
            AV16NfeLReciboData = DateTime.MinValue;
            AV14NfeLEnvioStatus = 0;
            AV13NfeLEnvioDesc = "";
            AV12NfeLEnvioData = DateTime.MinValue;
            AV19NfeLRetornoStatus = 0;
            AV18NfeLRetornoDesc = "";
            AV17NfeLRetornoData = DateTime.MinValue;
            AV22NfeLusrEnvio = 0;
            /* Using cursor P01ET3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV11nfeLote, AV15NfeLnrRecibo, AV16NfeLReciboData, AV20NfeLStatus01, AV14NfeLEnvioStatus, AV13NfeLEnvioDesc, AV12NfeLEnvioData, AV19NfeLRetornoStatus, AV18NfeLRetornoDesc, AV17NfeLRetornoData, AV21NfeLusr, AV22NfeLusrEnvio, "", AV28tipo});
            pr_default.close(1);
         }
         // Mode 3 updates only an existing row. A zero number, DateTime.MinValue or a blank string
         // after trimming keeps the stored value. For example, stored status 4 with caller 0 stays
         // 4, and with caller 7 it becomes 7.
         if ( ( AV10grava01 == 3 ) && ( AV27achou01 == 1 ) )
         {
            if ( AV15NfeLnrRecibo > 0 ) ANfeLnrRecibo = AV15NfeLnrRecibo;
            if ( DateTime.MinValue != AV16NfeLReciboData ) ANfeLReciboData = AV16NfeLReciboData;
            if ( AV20NfeLStatus01 > 0 ) ANfeLStatus01 = AV20NfeLStatus01;
            if ( AV14NfeLEnvioStatus > 0 ) ANfeLEnvioStatus = AV14NfeLEnvioStatus;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV13NfeLEnvioDesc), "") != 0 ) ANfeLEnvioDesc = AV13NfeLEnvioDesc;
            if ( DateTime.MinValue != AV12NfeLEnvioData ) ANfeLEnvioData = AV12NfeLEnvioData;
            // With reenvio01 set to 1, these four fields take the caller's value as given. For
            // example, stored RetornoStatus 5 with caller 0 becomes 0, while with reenvio01 0 it
            // stays 5.
            if ( ( AV19NfeLRetornoStatus > 0 ) || ( AV24reenvio01 == 1 ) ) ANfeLRetornoStatus = AV19NfeLRetornoStatus;
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV18NfeLRetornoDesc), "") != 0 ) || ( AV24reenvio01 == 1 ) ) ANfeLRetornoDesc = AV18NfeLRetornoDesc;
            if ( ( DateTime.MinValue != AV17NfeLRetornoData ) || ( AV24reenvio01 == 1 ) ) ANfeLRetornoData = AV17NfeLRetornoData;
            if ( AV21NfeLusr > 0 ) ANfeLusr = AV21NfeLusr;
            if ( AV22NfeLusrEnvio > 0 ) ANfeLusrEnvio = AV22NfeLusrEnvio;
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV25nfeLversao), "") != 0 ) || ( AV24reenvio01 == 1 ) ) AnfeLversao = AV25nfeLversao;
            /* Using cursor P01ET4 */
            pr_default.execute(2, new Object[] {ANfeLnrRecibo, ANfeLReciboData, ANfeLStatus01, ANfeLEnvioStatus, ANfeLEnvioDesc, ANfeLEnvioData, ANfeLRetornoStatus, ANfeLRetornoDesc, ANfeLRetornoData, ANfeLusr, ANfeLusrEnvio, AnfeLversao, AV9destcod, AV11nfeLote});
            // The update touches every row with this company and number; NfeLtipo is not part of
            // its WHERE clause.
            pr_default.close(2);
         }
         // The commit runs in every mode, including a plain read or a call that matched no branch.
         context.CommitDataStores("pctelote");
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only when this procedure runs as the main program;
         // exitApplication is called in both cases.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Resets the string fields and allocates fresh one-element buffers on every execute.
      /// </summary>
      public override void initialize( )
      {
         AV26tab = "";
         ANfeLEnvioDesc = "";
         ANfeLRetornoDesc = "";
         AnfeLversao = "";
         P01ET2_NfeLnrRecibo = new long[1] ;
         P01ET2_NfeLReciboData = new DateTime[] {DateTime.MinValue} ;
         P01ET2_NfeLStatus01 = new short[1] ;
         P01ET2_NfeLEnvioStatus = new short[1] ;
         P01ET2_NfeLEnvioDesc = new string[] {""} ;
         P01ET2_NfeLEnvioData = new DateTime[] {DateTime.MinValue} ;
         P01ET2_NfeLRetornoStatus = new short[1] ;
         P01ET2_NfeLRetornoDesc = new string[] {""} ;
         P01ET2_NfeLRetornoData = new DateTime[] {DateTime.MinValue} ;
         P01ET2_NfeLusr = new short[1] ;
         P01ET2_NfeLusrEnvio = new short[1] ;
         P01ET2_nfeLversao = new string[] {""} ;
         // The data store gets one buffer list per cursor in getCursors order. The insert and
         // update lists are empty because those cursors return no rows.
         pr_default = new DataStoreProvider(context, new pctelote__default(),
            new Object[][]{
                new Object[] {
               P01ET2_NfeLnrRecibo, P01ET2_NfeLReciboData, P01ET2_NfeLStatus01, P01ET2_NfeLEnvioStatus, P01ET2_NfeLEnvioDesc, P01ET2_NfeLEnvioData, P01ET2_NfeLRetornoStatus, P01ET2_NfeLRetornoDesc, P01ET2_NfeLRetornoData, P01ET2_NfeLusr, P01ET2_NfeLusrEnvio, P01ET2_nfeLversao
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
            }
         );
         // Clears any error code left in the shared context before the cursors run.
         context.Gx_err = 0;
      }
   }

}
