/*
 * Reads or writes a single tabtmp row addressed by txflag, txgr, txref and txref2.
 * pgravatabtmp3.execute copies its 22 ref arguments into fields and calls initialize to create the
 * data store provider over pgravatabtmp3__default. It then runs executePrivate: with flag01 = 1 it
 * looks the row up under UPDLOCK and either updates or inserts it, and with flag01 = 2 it copies
 * the row's columns back into the fields. The fields are then copied back to the ref arguments, so
 * the caller sees any read values and the Novo01 result.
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
   /// Cursor definitions of pgravatabtmp3: one working row of tabtmp by its key (txflag, txgr, txref, txref2).
   /// </summary>
   public class pgravatabtmp3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions here are the cursor numbers used by executePrivate: 0 read, 1 update, 2 insert.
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

      /// <summary>
      /// Static and built once, shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OS2;
            Object[] prmP00OS3;
            Object[] prmP00OS4;
            // Key parameters, in the order of the four placeholders of P00OS2.
            prmP00OS2 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13txref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV24txref2",SqlDbType.Decimal,12,0}
            } ;
            // SET values come first (name, quantities, amounts, txvr6, texts) and the key last,
            // matching the UPDATE text and case 1 of setParameters.
            prmP00OS3 = new Object[] {
            new Object[] {"@AV18txnome",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14txqtde1",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV15txqtde2",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV16txvr1",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV17txvr2",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV19txvr3",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV20txvr4",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV21txvr5",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV25txvr6",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AV26txvr7",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV27txPar1",SqlDbType.Char,20,0} ,
            new Object[] {"@AV28txPar2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29txPar3",SqlDbType.Char,20,0} ,
            new Object[] {"@AV30txPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@AV31txPar5",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11txflag",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13txref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV24txref2",SqlDbType.Decimal,12,0}
            } ;
            // Key first, then the same values, matching the INSERT column list and case 2 of
            // setParameters.
            prmP00OS4 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13txref",SqlDbType.Char,20,0} ,
            new Object[] {"@AV24txref2",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AV18txnome",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14txqtde1",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV15txqtde2",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV16txvr1",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV17txvr2",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV19txvr3",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV20txvr4",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV21txvr5",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV25txvr6",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AV26txvr7",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV27txPar1",SqlDbType.Char,20,0} ,
            new Object[] {"@AV28txPar2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29txPar3",SqlDbType.Char,20,0} ,
            new Object[] {"@AV30txPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@AV31txPar5",SqlDbType.Char,20,0}
            } ;
            // P00OS2 reads TOP 1 by the full key under UPDLOCK, so the row stays locked for the
            // update that may follow in the same transaction.
            def = new CursorDef[] {
                new CursorDef("P00OS2", "SELECT TOP 1 [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6], [txVr7], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV11txflag and [txgr] = @AV12txgr and [txref] = @AV13txref and [txref2] = @AV24txref2 ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OS2, 1, 0,false,true )
               ,                new CursorDef("P00OS3", "UPDATE [tabtmp] SET [txnome]=@AV18txnome, [txqtde1]=@AV14txqtde1, [txqtde2]=@AV15txqtde2, [txVr1]=@AV16txvr1, [txVr2]=@AV17txvr2, [txVr3]=@AV19txvr3, [txVr4]=@AV20txvr4, [txVr5]=@AV21txvr5, [txVr6]=@AV25txvr6, [txVr7]=@AV26txvr7, [txpar1]=@AV27txPar1, [txpar2]=@AV28txPar2, [txpar3]=@AV29txPar3, [txpar4]=@AV30txPar4, [txpar5]=@AV31txPar5  WHERE [txflag] = @AV11txflag AND [txgr] = @AV12txgr AND [txref] = @AV13txref AND [txref2] = @AV24txref2", GxErrorMask.GX_NOMASK,prmP00OS3)
               ,                new CursorDef("P00OS4", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6], [txVr7], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5]) VALUES(@AV11txflag, @AV12txgr, @AV13txref, @AV24txref2, @AV18txnome, @AV14txqtde1, @AV15txqtde2, @AV16txvr1, @AV17txvr2, @AV19txvr3, @AV20txvr4, @AV21txvr5, @AV25txvr6, @AV26txvr7, @AV27txPar1, @AV28txPar2, @AV29txPar3, @AV30txPar4, @AV31txPar5)", GxErrorMask.GX_NOMASK,prmP00OS4)
             };
         }
      }

      /// <summary>
      /// Only cursor 0 returns rows. Each column goes into slot ordinal − 1 of the buffers
      /// registered in initialize, with txVr6 read as a long and the text columns read at fixed
      /// lengths.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Example: column 9 (txVr6) goes to buf[8], a long[]; column 11 (txpar1) goes to
               // buf[10].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  return;
         }
      }

      /// <summary>
      /// parms must arrive in the order and with the boxed types cast here, which is the order in
      /// which executePrivate builds its arrays; txflag, txref2 and txvr6 are boxed longs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Key read: txflag and txref2 are bound as long, txgr and txref as strings.
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Update: fifteen SET values, then the four key values at positions 16 to 19.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  return;
               // Insert: the four key values at positions 1 to 4, then the row values.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  return;
         }
      }
   }

   /// <summary>
   /// PGravaTABTMP3, the sibling of 035's pgravatabtmp2 with five text parts (in no file; written from
   /// its callers pmnfe_enviar, PMNFE_Comunica and WnfeDestinadasRede): flag 1 replaces the row's
   /// name, amounts and txpar1..txpar5 with the incoming values, or inserts the row (Novo01 = 1);
   /// flag 2 reads the row back into the same arguments (the result of a run that PMNFE_Comunica
   /// waits for). COMMIT01 = 0 commits.
   /// </summary>
   public class pgravatabtmp3 : GXWinProcedure
   {
      /// <summary>
      /// These fields mirror the ref arguments of execute one to one; executePrivate reads and
      /// overwrites them, and execute copies them back.
      /// </summary>
      private long AV11txflag ;
      private string AV12txgr ;
      private string AV13txref ;
      private string AV18txnome ;
      private decimal AV14txqtde1 ;
      private decimal AV15txqtde2 ;
      private decimal AV16txvr1 ;
      private decimal AV17txvr2 ;
      private decimal AV19txvr3 ;
      private decimal AV20txvr4 ;
      private decimal AV21txvr5 ;
      private long AV25txvr6 ;
      private decimal AV26txvr7 ;
      /// <summary>
      /// Set to 1 only when this call inserted a new row.
      /// </summary>
      private short AV22Novo01 ;
      /// <summary>
      /// 0 asks for a commit at the end of the call; any other value leaves the commit to the
      /// caller.
      /// </summary>
      private short AV23COMMIT01 ;
      /// <summary>
      /// 1 writes the row and 2 reads it; any other value does neither.
      /// </summary>
      private short AV10flag01 ;
      private long AV24txref2 ;
      private string AV27txPar1 ;
      private string AV28txPar2 ;
      private string AV29txPar3 ;
      private string AV30txPar4 ;
      private string AV31txPar5 ;
      /// <summary>
      /// Created anew in initialize on each execute call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills; their order in initialize must match the buf
      /// slots of getResults.
      /// </summary>
      private string[] P00OS2_A3503txnome ;
      private decimal[] P00OS2_A3505txqtde1 ;
      private decimal[] P00OS2_A3506txqtde2 ;
      private decimal[] P00OS2_A3507txVr1 ;
      private decimal[] P00OS2_A3508txVr2 ;
      private decimal[] P00OS2_A4229txVr3 ;
      private decimal[] P00OS2_A4230txVr4 ;
      private decimal[] P00OS2_A4231txVr5 ;
      private long[] P00OS2_A4232txVr6 ;
      private decimal[] P00OS2_A4233txVr7 ;
      private string[] P00OS2_A4237txpar1 ;
      private string[] P00OS2_A4238txpar2 ;
      private string[] P00OS2_A4239txpar3 ;
      private string[] P00OS2_A4240txpar4 ;
      private string[] P00OS2_A4241txpar5 ;

      public pgravatabtmp3( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         // With IsMain false, cleanup leaves the connections open for the calling program.
         this.context = context;
         IsMain = false;
      }

      public void execute( ref long aP0_txflag ,
                           ref string aP1_txgr ,
                           ref string aP2_txref ,
                           ref string aP3_txnome ,
                           ref decimal aP4_txqtde1 ,
                           ref decimal aP5_txqtde2 ,
                           ref decimal aP6_txvr1 ,
                           ref decimal aP7_txvr2 ,
                           ref decimal aP8_txvr3 ,
                           ref decimal aP9_txvr4 ,
                           ref decimal aP10_txvr5 ,
                           ref long aP11_txvr6 ,
                           ref decimal aP12_txvr7 ,
                           ref short aP13_Novo01 ,
                           ref short aP14_COMMIT01 ,
                           ref short aP15_flag01 ,
                           ref long aP16_txref2 ,
                           ref string aP17_txPar1 ,
                           ref string aP18_txPar2 ,
                           ref string aP19_txPar3 ,
                           ref string aP20_txPar4 ,
                           ref string aP21_txPar5 )
      {
         // All arguments are copied in before initialize and executePrivate, which work only on
         // the fields.
         this.AV11txflag = aP0_txflag;
         this.AV12txgr = aP1_txgr;
         this.AV13txref = aP2_txref;
         this.AV18txnome = aP3_txnome;
         this.AV14txqtde1 = aP4_txqtde1;
         this.AV15txqtde2 = aP5_txqtde2;
         this.AV16txvr1 = aP6_txvr1;
         this.AV17txvr2 = aP7_txvr2;
         this.AV19txvr3 = aP8_txvr3;
         this.AV20txvr4 = aP9_txvr4;
         this.AV21txvr5 = aP10_txvr5;
         this.AV25txvr6 = aP11_txvr6;
         this.AV26txvr7 = aP12_txvr7;
         this.AV22Novo01 = aP13_Novo01;
         this.AV23COMMIT01 = aP14_COMMIT01;
         this.AV10flag01 = aP15_flag01;
         this.AV24txref2 = aP16_txref2;
         this.AV27txPar1 = aP17_txPar1;
         this.AV28txPar2 = aP18_txPar2;
         this.AV29txPar3 = aP19_txPar3;
         this.AV30txPar4 = aP20_txPar4;
         this.AV31txPar5 = aP21_txPar5;
         // Must run before executePrivate, because it creates pr_default and the read buffers.
         initialize();
         executePrivate();
         // Every argument is written back. On flag 1 the caller's values come back unchanged
         // except Novo01; on flag 2 they hold the read row when one was found.
         aP0_txflag=this.AV11txflag;
         aP1_txgr=this.AV12txgr;
         aP2_txref=this.AV13txref;
         aP3_txnome=this.AV18txnome;
         aP4_txqtde1=this.AV14txqtde1;
         aP5_txqtde2=this.AV15txqtde2;
         aP6_txvr1=this.AV16txvr1;
         aP7_txvr2=this.AV17txvr2;
         aP8_txvr3=this.AV19txvr3;
         aP9_txvr4=this.AV20txvr4;
         aP10_txvr5=this.AV21txvr5;
         aP11_txvr6=this.AV25txvr6;
         aP12_txvr7=this.AV26txvr7;
         aP13_Novo01=this.AV22Novo01;
         aP14_COMMIT01=this.AV23COMMIT01;
         aP15_flag01=this.AV10flag01;
         aP16_txref2=this.AV24txref2;
         aP17_txPar1=this.AV27txPar1;
         aP18_txPar2=this.AV28txPar2;
         aP19_txPar3=this.AV29txPar3;
         aP20_txPar4=this.AV30txPar4;
         aP21_txPar5=this.AV31txPar5;
      }

      /// <summary>
      /// Works only on the fields; both branches use the same four key fields.
      /// </summary>
      private void executePrivate( )
      {
         // Cleared on every call, so a 1 passed in by the caller never comes back unchanged.
         AV22Novo01 = 0;
         if ( AV10flag01 == 1 )
         {
            /* Using cursor P00OS2 */
            pr_default.execute(0, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
            // The branch taken on status 101 inserts the row, so this branch updates the row the
            // key read found.
            if ( (pr_default.getStatus(0) != 101) )
            {
               // The read is closed in both branches before the write runs.
               pr_default.close(0);
               /* Using cursor P00OS3 */
               pr_default.execute(1, new Object[] {AV18txnome, AV14txqtde1, AV15txqtde2, AV16txvr1, AV17txvr2, AV19txvr3, AV20txvr4, AV21txvr5, AV25txvr6, AV26txvr7, AV27txPar1, AV28txPar2, AV29txPar3, AV30txPar4, AV31txPar5, AV11txflag, AV12txgr, AV13txref, AV24txref2});
               pr_default.close(1);
            }
            else
            {
               pr_default.close(0);
               // Returned to the caller through aP13_Novo01.
               AV22Novo01 = 1;
               /* Using cursor P00OS4 */
               pr_default.execute(2, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2, AV18txnome, AV14txqtde1, AV15txqtde2, AV16txvr1, AV17txvr2, AV19txvr3, AV20txvr4, AV21txvr5, AV25txvr6, AV26txvr7, AV27txPar1, AV28txPar2, AV29txPar3, AV30txPar4, AV31txPar5});
               pr_default.close(2);
            }
         }
         // Checked separately, but flag01 cannot be both 1 and 2, so at most one branch runs.
         if ( AV10flag01 == 2 )
         {
            /* Using cursor P00OS2 */
            pr_default.execute(0, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
            // If no row matches, the fields keep the caller's values, so the outputs echo the
            // inputs.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV18txnome = P00OS2_A3503txnome[0];
               AV14txqtde1 = P00OS2_A3505txqtde1[0];
               AV15txqtde2 = P00OS2_A3506txqtde2[0];
               AV16txvr1 = P00OS2_A3507txVr1[0];
               AV17txvr2 = P00OS2_A3508txVr2[0];
               AV19txvr3 = P00OS2_A4229txVr3[0];
               AV20txvr4 = P00OS2_A4230txVr4[0];
               AV21txvr5 = P00OS2_A4231txVr5[0];
               AV25txvr6 = P00OS2_A4232txVr6[0];
               AV26txvr7 = P00OS2_A4233txVr7[0];
               AV27txPar1 = P00OS2_A4237txpar1[0];
               AV28txPar2 = P00OS2_A4238txpar2[0];
               AV29txPar3 = P00OS2_A4239txpar3[0];
               AV30txPar4 = P00OS2_A4240txpar4[0];
               AV31txPar5 = P00OS2_A4241txpar5[0];
            }
            // Closed whether or not a row was found.
            pr_default.close(0);
         }
         // Runs after either branch, and also when flag01 is neither 1 nor 2.
         if ( AV23COMMIT01 == 0 )
         {
            context.CommitDataStores( "PGravaTABTMP3");
         }
         // Always reached at the end of executePrivate.
         cleanup();
      }

      public override void cleanup( )
      {
         // Only a main program closes the connections; the constructor sets IsMain to false.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Text buffers start as empty strings and numeric ones at zero until a fetch fills them.
         P00OS2_A3503txnome = new string[] {""} ;
         P00OS2_A3505txqtde1 = new decimal[1] ;
         P00OS2_A3506txqtde2 = new decimal[1] ;
         P00OS2_A3507txVr1 = new decimal[1] ;
         P00OS2_A3508txVr2 = new decimal[1] ;
         P00OS2_A4229txVr3 = new decimal[1] ;
         P00OS2_A4230txVr4 = new decimal[1] ;
         P00OS2_A4231txVr5 = new decimal[1] ;
         P00OS2_A4232txVr6 = new long[1] ;
         P00OS2_A4233txVr7 = new decimal[1] ;
         P00OS2_A4237txpar1 = new string[] {""} ;
         P00OS2_A4238txpar2 = new string[] {""} ;
         P00OS2_A4239txpar3 = new string[] {""} ;
         P00OS2_A4240txpar4 = new string[] {""} ;
         P00OS2_A4241txpar5 = new string[] {""} ;
         // The inner arrays line up with the cursors. The first holds cursor 0's result buffers in
         // getResults order; the empty ones belong to the UPDATE and INSERT, which return no rows.
         pr_default = new DataStoreProvider(context, new pgravatabtmp3__default(),
            new Object[][]{
                new Object[] {
               P00OS2_A3503txnome, P00OS2_A3505txqtde1, P00OS2_A3506txqtde2, P00OS2_A3507txVr1, P00OS2_A3508txVr2, P00OS2_A4229txVr3, P00OS2_A4230txVr4, P00OS2_A4231txVr5, P00OS2_A4232txVr6, P00OS2_A4233txVr7, P00OS2_A4237txpar1, P00OS2_A4238txpar2, P00OS2_A4239txpar3, P00OS2_A4240txpar4, P00OS2_A4241txpar5
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
            }
         );
         // Each call starts with no recorded error.
         context.Gx_err = 0;
      }
   }

}
