/*
 * Settles the closing pump readings of one register of a station. The procedure first finds the
 * register, either by the number handed in or, for number 0, among the station's open registers.
 * It then walks the register's nozzle lines joined to the nozzle table, chooses a closing reading
 * for each line, optionally writes it, and commits once at the end. All fourteen arguments are
 * ref, so the caller gets back the register found, its gpLdrep and PDV, and the last line's
 * values.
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
   /// Cursor definitions of pgpcomenc_ap: the register (gpLan) and its nozzle lines (gpLanLB) with the nozzles' readings (gpBico).
   /// </summary>
   public class pgpcomenc_ap__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ZE2;
            Object[] prmP00ZE3;
            Object[] prmP00ZE4;
            Object[] prmP00ZE5;
            prmP00ZE2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9nrcaixa",SqlDbType.Int,8,0}
            } ;
            // @AV21pdv and @AV21pdvB receive the same value; the second lets the SQL drop the PDV
            // filter when that value is 0.
            prmP00ZE3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21pdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21pdvB",SqlDbType.SmallInt,4,0}
            } ;
            // The nozzle is bound twice in the same way: one copy for the equality test, one for
            // the zero test that selects every nozzle.
            prmP00ZE4 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpBicoB",SqlDbType.SmallInt,4,0}
            } ;
            prmP00ZE5 = new Object[] {
            new Object[] {"@gpLBencLT",SqlDbType.Decimal,14,2} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // P00ZE3 sorts descending and takes TOP 1, so it picks the highest register number not
            // closed with 'S'. For example, open registers 40 on PDV 1 and 41 on PDV 2 give 40 for
            // pdv 1 and 41 for pdv 0. P00ZE4 locks the nozzle lines for P00ZE5 while reading the
            // nozzle's gpBencONlt without locks.
            def = new CursorDef[] {
                new CursorDef("P00ZE2", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLdrep], [gpLpdv], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV9nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE2, 1, 0,false,true )
               ,                new CursorDef("P00ZE3", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLdrep], [gpLpdv], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLfech] <> 'S' and ([gpLpdv] = @AV21pdv or @AV21pdvB = 0) ORDER BY [destcod] DESC, [gpLnrCx] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE3, 1, 0,false,true )
               ,                new CursorDef("P00ZE4", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpBico], T1.[gpLBencLT], T1.[gpLBafe], T1.[gpLBmprocod], T2.[gpBencONlt] FROM ([gpLanLB] T1 WITH (UPDLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV9nrcaixa and (T1.[gpBico] = @AV14gpBico or @AV14gpBicoB = 0) ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE4, 100, 0,false,false )
               ,                new CursorDef("P00ZE5", "UPDATE [gpLanLB] SET [gpLBencLT]=@gpLBencLT  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00ZE5)
             };
         }
      }

      /// <summary>
      /// Cursors 0 and 1 share one layout because both read the same five gpLan columns; buf[2] is
      /// gpLdrep, which goes back through aP2_rep.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // The reading is bound first because it fills P00ZE5's SET clause; the three keys
               // come from the row cursor 2 is currently on.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

   /// <summary>
   /// Reads the pump totalizers (encerrantes) of a register (in no file; written from its callers
   /// wgpcomenc, wgpcomencm, wpelmefengb_e and pgpimpresumoz): register 0 takes the station's open
   /// register (of the PDV when one is handed) and hands back its number, attendant and PDV; then each
   /// nozzle line of the register (the nozzle asked, or all for 0) gets its closing reading, the one
   /// typed (flag 1, gpLBenLTF) or the automation's last reading of the nozzle (gpBencONlt); a reading
   /// that moved at least dif from the line's closing reading is written when Grava01 is not 0 (0 =
   /// "Não" in wgpcomenc); a closed register ("S") is left as it is. The last line read hands back its
   /// closing reading (gpLBenLTF), calibration (gpLBafer) and product.
   /// </summary>
   public class pgpcomenc_ap : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9nrcaixa ;
      private int AV10rep ;
      private short AV11usr ;
      private short AV12Grava01 ;
      /// <summary>
      /// Minimum change, in either direction, between the chosen and stored reading before a line
      /// is written.
      /// </summary>
      private decimal AV13dif ;
      private short AV14gpBico ;
      private string AV15mprocod ;
      private short AV16simulador09 ;
      private short AV17flag ;
      private decimal AV18gpLBenLTF ;
      private decimal AV19gpLBafer ;
      private short AV20pendencia01 ;
      private short AV21pdv ;
      private string AV22gpLfech ;
      /// <summary>
      /// The closing reading chosen for the current line, compared with the stored gpLBencLT and
      /// written by cursor 3.
      /// </summary>
      private decimal AV23encF ;
      private IDataStoreProvider pr_default ;
      private short[] P00ZE2_A1destcod ;
      private int[] P00ZE2_A1378gpLnrCx ;
      private int[] P00ZE2_A2629gpLdrep ;
      private short[] P00ZE2_A2772gpLpdv ;
      private string[] P00ZE2_A1381gpLfech ;
      private short[] P00ZE3_A1destcod ;
      private int[] P00ZE3_A1378gpLnrCx ;
      private int[] P00ZE3_A2629gpLdrep ;
      private short[] P00ZE3_A2772gpLpdv ;
      private string[] P00ZE3_A1381gpLfech ;
      private short[] P00ZE4_A1destcod ;
      private int[] P00ZE4_A1378gpLnrCx ;
      private short[] P00ZE4_A2292gpBico ;
      private decimal[] P00ZE4_A1416gpLBencLT ;
      private decimal[] P00ZE4_A1425gpLBafe ;
      private string[] P00ZE4_A6219gpLBmprocod ;
      private decimal[] P00ZE4_A2627gpBencONlt ;

      public pgpcomenc_ap( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Every argument is copied back after the run, so when no register is found the caller gets
      /// them all back as handed in.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_nrcaixa ,
                           ref int aP2_rep ,
                           ref short aP3_usr ,
                           ref short aP4_Grava01 ,
                           ref decimal aP5_dif ,
                           ref short aP6_gpBico ,
                           ref string aP7_mprocod ,
                           ref short aP8_simulador09 ,
                           ref short aP9_flag ,
                           ref decimal aP10_gpLBenLTF ,
                           ref decimal aP11_gpLBafer ,
                           ref short aP12_pendencia01 ,
                           ref short aP13_pdv )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9nrcaixa = aP1_nrcaixa;
         this.AV10rep = aP2_rep;
         this.AV11usr = aP3_usr;
         this.AV12Grava01 = aP4_Grava01;
         this.AV13dif = aP5_dif;
         this.AV14gpBico = aP6_gpBico;
         this.AV15mprocod = aP7_mprocod;
         this.AV16simulador09 = aP8_simulador09;
         this.AV17flag = aP9_flag;
         this.AV18gpLBenLTF = aP10_gpLBenLTF;
         this.AV19gpLBafer = aP11_gpLBafer;
         this.AV20pendencia01 = aP12_pendencia01;
         this.AV21pdv = aP13_pdv;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_nrcaixa=this.AV9nrcaixa;
         aP2_rep=this.AV10rep;
         aP3_usr=this.AV11usr;
         aP4_Grava01=this.AV12Grava01;
         aP5_dif=this.AV13dif;
         aP6_gpBico=this.AV14gpBico;
         aP7_mprocod=this.AV15mprocod;
         aP8_simulador09=this.AV16simulador09;
         aP9_flag=this.AV17flag;
         aP10_gpLBenLTF=this.AV18gpLBenLTF;
         aP11_gpLBafer=this.AV19gpLBafer;
         aP12_pendencia01=this.AV20pendencia01;
         aP13_pdv=this.AV21pdv;
      }

      private void executePrivate( )
      {
         /* Using cursor P00ZE2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9nrcaixa});
         // Cursor 0 was opened even for register 0; here it is closed unread, because only a
         // number other than 0 uses its row.
         if ( AV9nrcaixa == 0 )
         {
            pr_default.close(0);
            // Register 0: the station's open register (the last one, of the PDV when one is handed).
            /* Using cursor P00ZE3 */
            pr_default.execute(1, new Object[] {AV8destcod, AV21pdv, AV21pdv});
            // No open register: returns without reading lines or committing, and the ref arguments
            // stay as handed in.
            if ( (pr_default.getStatus(1) == 101) )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            // From here on AV9nrcaixa is the register found, so cursor 2 reads its lines and
            // aP1_nrcaixa returns its number.
            AV9nrcaixa = P00ZE3_A1378gpLnrCx[0];
            AV10rep = P00ZE3_A2629gpLdrep[0];
            AV21pdv = P00ZE3_A2772gpLpdv[0];
            AV22gpLfech = P00ZE3_A1381gpLfech[0];
            pr_default.close(1);
         }
         else
         {
            // Unknown register number: returns the same way, having written nothing.
            if ( (pr_default.getStatus(0) == 101) )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            AV10rep = P00ZE2_A2629gpLdrep[0];
            AV21pdv = P00ZE2_A2772gpLpdv[0];
            AV22gpLfech = P00ZE2_A1381gpLfech[0];
            pr_default.close(0);
         }
         /* Using cursor P00ZE4 */
         pr_default.execute(2, new Object[] {AV8destcod, AV9nrcaixa, AV14gpBico, AV14gpBico});
         // Each pass handles one nozzle line in nozzle order; with AV14gpBico 0 every nozzle of
         // the register is visited, otherwise only that nozzle.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The closing reading typed (flag 1) or the automation's last reading of the nozzle.
            AV23encF = P00ZE4_A2627gpBencONlt[0];
            // With flag 1 the typed reading is used for every line, since AV18gpLBenLTF is set
            // back to that same value after each line; any other flag uses the nozzle's live
            // reading.
            if ( AV17flag == 1 )
            {
               AV23encF = AV18gpLBenLTF;
            }
            // All three must hold: Grava01 not 0, register not closed, and a change of at least
            // dif either way. For example, stored 1250.00 with new 1250.40 and dif 0.50 gives 0.40
            // and no write, while new 1249.30 gives 0.70 and a write. With dif 0 every line is
            // written, even an unchanged one.
            if ( ( AV12Grava01 != 0 ) && ( StringUtil.StrCmp(AV22gpLfech, "S") != 0 ) && ( Math.Abs( AV23encF - P00ZE4_A1416gpLBencLT[0]) >= AV13dif ) )
            {
               /* Using cursor P00ZE5 */
               pr_default.execute(3, new Object[] {AV23encF, P00ZE4_A1destcod[0], P00ZE4_A1378gpLnrCx[0], P00ZE4_A2292gpBico[0]});
               pr_default.close(3);
            }
            // Overwritten on every line, so after the loop these hold the last nozzle's values;
            // with no lines they keep what the caller sent.
            AV18gpLBenLTF = AV23encF;
            AV19gpLBafer = P00ZE4_A1425gpLBafe[0];
            AV15mprocod = P00ZE4_A6219gpLBmprocod[0];
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // One commit covers all rewritten lines; the early returns skip it, as nothing has been
         // written by then.
         context.CommitDataStores("pgpcomenc_ap");
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Starts empty, which differs from 'S', but it is always set from the register found
         // before any line is read.
         AV22gpLfech = "";
         P00ZE2_A1destcod = new short[1] ;
         P00ZE2_A1378gpLnrCx = new int[1] ;
         P00ZE2_A2629gpLdrep = new int[1] ;
         P00ZE2_A2772gpLpdv = new short[1] ;
         P00ZE2_A1381gpLfech = new string[] {""} ;
         P00ZE3_A1destcod = new short[1] ;
         P00ZE3_A1378gpLnrCx = new int[1] ;
         P00ZE3_A2629gpLdrep = new int[1] ;
         P00ZE3_A2772gpLpdv = new short[1] ;
         P00ZE3_A1381gpLfech = new string[] {""} ;
         P00ZE4_A1destcod = new short[1] ;
         P00ZE4_A1378gpLnrCx = new int[1] ;
         P00ZE4_A2292gpBico = new short[1] ;
         P00ZE4_A1416gpLBencLT = new decimal[1] ;
         P00ZE4_A1425gpLBafe = new decimal[1] ;
         P00ZE4_A6219gpLBmprocod = new string[] {""} ;
         P00ZE4_A2627gpBencONlt = new decimal[1] ;
         // Four buffer sets, one per cursor in getCursors order; the update's set is empty because
         // it returns no rows.
         pr_default = new DataStoreProvider(context, new pgpcomenc_ap__default(),
            new Object[][]{
                new Object[] {
               P00ZE2_A1destcod, P00ZE2_A1378gpLnrCx, P00ZE2_A2629gpLdrep, P00ZE2_A2772gpLpdv, P00ZE2_A1381gpLfech
               }
               ,                new Object[] {
               P00ZE3_A1destcod, P00ZE3_A1378gpLnrCx, P00ZE3_A2629gpLdrep, P00ZE3_A2772gpLpdv, P00ZE3_A1381gpLfech
               }
               ,                new Object[] {
               P00ZE4_A1destcod, P00ZE4_A1378gpLnrCx, P00ZE4_A2292gpBico, P00ZE4_A1416gpLBencLT, P00ZE4_A1425gpLBafe, P00ZE4_A6219gpLBmprocod, P00ZE4_A2627gpBencONlt
               }
               ,                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
