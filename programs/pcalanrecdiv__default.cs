/*
 * Supplies five fixed SQL Server write statements for pcalanrecdiv, each addressed by cursor
 * number. Cursor 0 inserts one calan row, cursor 1 inserts one tabtmp row, cursor 3 deletes tabtmp
 * rows by txflag, and cursors 2 and 4 delete the user's CALANREC rows from dser. getCursors builds
 * def once and wraps every entry as an UpdateCursor, so no cursor returns rows and getResults has
 * nothing to read. setParameters binds each value by a fixed position, which must follow the order
 * of the statement's placeholders.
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
   /// Cursor definitions of pcalanrecdiv (in no file; written from the parameters each call hands
   /// over): the cash movement (calan) and the temporary row (tabtmp) inserted; the user's
   /// temporary rows (tabtmp under the user's flag) and pending receipts (dser under the user's
   /// code and the tag CALANREC, as pcalanrecimp reads them) cleared.
   /// </summary>
   public class pcalanrecdiv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each array index is the cursor number, and all five cursors only write.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// Because the field is static, the array is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills def; later calls reuse it.
         if ( def == null )
         {
            Object[] prmP00152;
            Object[] prmP00153;
            Object[] prmP00154;
            Object[] prmP00155;
            Object[] prmP00156;
            // Has thirty entries in the same order as the calan column list and the VALUES list of
            // P00152.
            prmP00152 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calped",SqlDbType.Int,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calserie",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhis2",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrDoc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@calvrcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Has ten entries in tabtmp column order. txflag and txref2 are Decimal(18,0) and
            // receive long values in setParameters.
            prmP00153 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txqtde1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txqtde2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txVr3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txdt1",SqlDbType.DateTime,8,0}
            } ;
            // Needs only the user code, because the CALANREC tag is literal in the DELETE text.
            prmP00154 = new Object[] {
            new Object[] {"@AV16usr",SqlDbType.SmallInt,4,0}
            } ;
            // The txflag value selects which tabtmp rows P00155 removes.
            prmP00155 = new Object[] {
            new Object[] {"@AV49txflag",SqlDbType.Decimal,18,0}
            } ;
            prmP00156 = new Object[] {
            new Object[] {"@AV16usr",SqlDbType.SmallInt,4,0}
            } ;
            // Definition order fixes the cursor numbers 0 to 4. P00154 and P00156 hold the same
            // DELETE, so cursors 2 and 4 clear the same dser rows.
            def = new CursorDef[] {
                new CursorDef("P00152", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calped], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calserie], [caldtemi], [calhis1], [calhis2], [caldtalt], [calusr], [calvrDoc], [calRep2], [calvrcom2], [caldtcomp], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calped, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calserie, @caldtemi, @calhis1, @calhis2, @caldtalt, @calusr, @calvrDoc, @calRep2, @calvrcom2, @caldtcomp, @calSeq)", GxErrorMask.GX_NOMASK,prmP00152)
               ,                new CursorDef("P00153", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txdt1]) VALUES(@txflag, @txgr, @txref, @txref2, @txqtde1, @txqtde2, @txVr1, @txVr2, @txVr3, @txdt1)", GxErrorMask.GX_NOMASK,prmP00153)
               ,                new CursorDef("P00154", "DELETE FROM [dser]  WHERE [dserEst] = @AV16usr and [dserpar] = 'CALANREC'", GxErrorMask.GX_NOMASK,prmP00154)
               ,                new CursorDef("P00155", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV49txflag", GxErrorMask.GX_NOMASK,prmP00155)
               ,                new CursorDef("P00156", "DELETE FROM [dser]  WHERE [dserEst] = @AV16usr and [dserpar] = 'CALANREC'", GxErrorMask.GX_NOMASK,prmP00156)
             };
         }
      }

      /// <summary>
      /// No statement here returns rows, so there is no case to handle and buf is left untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      /// <summary>
      /// parms must hold the values in parameter-list order, each boxed as the exact type cast
      /// here: short for SmallInt, int for Int, long for Decimal(18,0), decimal for amounts and
      /// DateTime for dates. Any other boxed type makes the unboxing throw InvalidCastException.
      /// Cursor numbers outside 0 to 4 bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the calan row to positions 1 to 30 in column order. The date columns
               // caldtlan, caldtemi, caldtalt and caldtcomp go through SetParameterDatetime, and
               // calSeq (parms[29]) is a long for its Decimal(18,0) column.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  return;
               // Binds the tabtmp row: txflag and txref2 as long, txgr and txref as strings, the
               // two quantities and three values as decimal, and txdt1 as a date.
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  return;
               // Binds the user code as short to match @AV16usr, declared as SmallInt.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds txflag as long for its Decimal(18,0) parameter.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Uses the same binding as cursor 2, because the DELETE is identical.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
