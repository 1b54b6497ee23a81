/*
 * Writes one cheque entry into the bank-book table cclan and, when asked, passes the same amount
 * on to picclan. picacc.execute copies its 25 ref arguments into fields, builds the data store in
 * initialize, and executePrivate gets a time from pdtsrvh, sets the derived fields and runs cursor
 * 0 of picacc__default, whose setParameters binds the 20 values in the exact order of the INSERT.
 * An insert status of 1 sets context.Gx_err and skips picclan. Afterwards every field is copied
 * back, so any value picclan changes through its ref arguments reaches the caller too.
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
   /// Cursor definition of picacc: the bank-book entry (cclan) of an issued cheque.
   /// </summary>
   public class picacc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions on first use and wraps entry 0 in an UpdateCursor; the
      /// position in this array is the cursor number that execute, close, getStatus and
      /// setParameters use, so it must stay 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the helper; cursorDefinitions
      /// fills it only while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AC2;
            // Each entry gives a placeholder name, its SQL type, size and scale, in the order of
            // the VALUES list and of the positions setParameters binds; e.g. the fourteenth entry
            // @AV13valor is a decimal with 2 decimals, bound as parameter 14 from parms[13].
            prmP00AC2 = new Object[] {
            new Object[] {"@AV10bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20tipoDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV30doc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17ser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV18seq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV34parcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12dtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV35dc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV21his",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22his2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15recon",SqlDbType.Char,20,0} ,
            new Object[] {"@AV24recon2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13valor",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV37vroriginal",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV33dtsrv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV28usr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19caixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14catrans",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00AC2", "INSERT INTO [cclan]([dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq], [ccparcod], [ccldtlan], [ccldc], [cclhis], [ccLhis2], [cclrecon], [cclrecon2], [cclvrlan], [ccLvroriginal], [ccldtalt], [cclusr], [ccLdforcod], [ccLcaixa], [ccLcatrans]) VALUES(@AV10bco, @AV11con, @AV20tipoDoc, @AV30doc, @AV17ser, @AV18seq, @AV34parcod, @AV12dtlan, @AV35dc, @AV21his, @AV22his2, @AV15recon, @AV24recon2, @AV13valor, @AV37vroriginal, @AV33dtsrv, @AV28usr, @AV23dforcod, @AV19caixa, @AV14catrans)", GxErrorMask.GX_NOMASK,prmP00AC2)
             };
         }
      }

      /// <summary>
      /// Cursor 0 is an INSERT and returns no rows, so no case reads anything into buf.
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
      /// Binds parms[i] to parameter i+1 with the cast shown, so each value must be boxed as
      /// exactly that type: unboxing a boxed short as int throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  // Both dates go through SetParameterDatetime: the entry date here and the server
                  // time at parameter 16.
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  return;
         }
      }
   }

   /// <summary>
   /// The bank-book entry of a cheque issued (in no file; written from its caller pmchimp1, which
   /// hands it the sites, bank, account, date, value, transaction 115, the cheque, series, cash box,
   /// the type "CH", the histories, supplier, reconciliation status, user, the entry number drawn
   /// from the "CCLAN" serial, and reads back calSeq): one row of cclan for the account, typed by
   /// the type handed in and numbered by the entry number, a credit ("C": money out of the
   /// account) of the value on the date, with the histories, supplier, cash box, transaction and
   /// user, and the server's time; when the balance flag is 1 the day's balance is moved by it
   /// (032's picclan, as pcclanch does for deposits). calSeq is not drawn here: the caller draws
   /// it (pserialtab12n, "CALANSEQDOC") when it comes back 0. The sites, the cheque number, the
   /// second flag, lan05 and the internet mark are not stored: cclan names no column for them.
   /// </summary>
   public class picacc : GXWinProcedure
   {
      /// <summary>
      /// Copied in and back out only; executePrivate never reads it.
      /// </summary>
      private short AV8destcodBase ;
      private short AV9destcodCC ;
      private short AV10bco ;
      private int AV11con ;
      private DateTime AV12dtlan ;
      private decimal AV13valor ;
      private short AV14catrans ;
      private string AV15recon ;
      private int AV16cheque ;
      private string AV17ser ;
      private int AV18seq ;
      private short AV19caixa ;
      private string AV20tipoDoc ;
      private string AV21his ;
      private string AV22his2 ;
      private int AV23dforcod ;
      private short AV24recon2 ;
      /// <summary>
      /// Gate for the picclan call: only the value 1 triggers it, and only when the insert did not
      /// report status 1.
      /// </summary>
      private short AV25saldo01 ;
      private short AV26flag01 ;
      private short AV27lan05 ;
      private short AV28usr ;
      private short AV29internet01 ;
      private int AV30doc ;
      private short AV31parcod ;
      /// <summary>
      /// Never assigned in this class, so the caller gets back exactly the value it passed.
      /// </summary>
      private long AV32calSeq ;
      /// <summary>
      /// Filled through the ref argument of pdtsrvh before the insert and written as ccldtalt.
      /// </summary>
      private DateTime AV33dtsrv ;
      /// <summary>
      /// int copy of AV31parcod; setParameters unboxes parameter 7 as int, so the short field
      /// itself could not be passed in the array.
      /// </summary>
      private int AV34parcod ;
      private string AV35dc ;
      /// <summary>
      /// Always 0 when handed by ref to picclan as its last argument.
      /// </summary>
      private short AV36zero ;
      private decimal AV37vroriginal ;
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// Keeps the caller's context so the data store and the called procedures share it; with
      /// IsMain false, cleanup leaves the connections open.
      /// </summary>
      public picacc( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcodBase ,
                           ref short aP1_destcodCC ,
                           ref short aP2_bco ,
                           ref int aP3_con ,
                           ref DateTime aP4_dtlan ,
                           ref decimal aP5_valor ,
                           ref short aP6_catrans ,
                           ref string aP7_recon ,
                           ref int aP8_cheque ,
                           ref string aP9_ser ,
                           ref int aP10_seq ,
                           ref short aP11_caixa ,
                           ref string aP12_tipoDoc ,
                           ref string aP13_his ,
                           ref string aP14_his2 ,
                           ref int aP15_dforcod ,
                           ref short aP16_recon2 ,
                           ref short aP17_saldo01 ,
                           ref short aP18_flag01 ,
                           ref short aP19_lan05 ,
                           ref short aP20_usr ,
                           ref short aP21_internet01 ,
                           ref int aP22_doc ,
                           ref short aP23_parcod ,
                           ref long aP24_calSeq )
      {
         this.AV8destcodBase = aP0_destcodBase;
         this.AV9destcodCC = aP1_destcodCC;
         this.AV10bco = aP2_bco;
         this.AV11con = aP3_con;
         this.AV12dtlan = aP4_dtlan;
         this.AV13valor = aP5_valor;
         this.AV14catrans = aP6_catrans;
         this.AV15recon = aP7_recon;
         this.AV16cheque = aP8_cheque;
         this.AV17ser = aP9_ser;
         this.AV18seq = aP10_seq;
         this.AV19caixa = aP11_caixa;
         this.AV20tipoDoc = aP12_tipoDoc;
         this.AV21his = aP13_his;
         this.AV22his2 = aP14_his2;
         this.AV23dforcod = aP15_dforcod;
         this.AV24recon2 = aP16_recon2;
         this.AV25saldo01 = aP17_saldo01;
         this.AV26flag01 = aP18_flag01;
         this.AV27lan05 = aP19_lan05;
         this.AV28usr = aP20_usr;
         this.AV29internet01 = aP21_internet01;
         this.AV30doc = aP22_doc;
         this.AV31parcod = aP23_parcod;
         this.AV32calSeq = aP24_calSeq;
         // initialize must run before executePrivate: it creates pr_default and clears
         // context.Gx_err, so an error flag from an earlier call does not carry into this one.
         initialize();
         executePrivate();
         // All 25 values go back out; AV10bco, AV11con, AV12dtlan and AV13valor were passed by ref
         // to picclan, so whatever it leaves in them is what the caller receives.
         aP0_destcodBase=this.AV8destcodBase;
         aP1_destcodCC=this.AV9destcodCC;
         aP2_bco=this.AV10bco;
         aP3_con=this.AV11con;
         aP4_dtlan=this.AV12dtlan;
         aP5_valor=this.AV13valor;
         aP6_catrans=this.AV14catrans;
         aP7_recon=this.AV15recon;
         aP8_cheque=this.AV16cheque;
         aP9_ser=this.AV17ser;
         aP10_seq=this.AV18seq;
         aP11_caixa=this.AV19caixa;
         aP12_tipoDoc=this.AV20tipoDoc;
         aP13_his=this.AV21his;
         aP14_his2=this.AV22his2;
         aP15_dforcod=this.AV23dforcod;
         aP16_recon2=this.AV24recon2;
         aP17_saldo01=this.AV25saldo01;
         aP18_flag01=this.AV26flag01;
         aP19_lan05=this.AV27lan05;
         aP20_usr=this.AV28usr;
         aP21_internet01=this.AV29internet01;
         aP22_doc=this.AV30doc;
         aP23_parcod=this.AV31parcod;
         aP24_calSeq=this.AV32calSeq;
      }

      private void executePrivate( )
      {
         // Runs before the insert so the time it returns in AV33dtsrv is ready as the ccldtalt
         // value.
         new pdtsrvh(context, remoteHandle, jContext).execute( ref  AV33dtsrv) ;
         AV34parcod = AV31parcod;
         // Fixed letter stored in ccldc and passed on to picclan.
         AV35dc = "C";
         // The same amount goes into both cclvrlan and ccLvroriginal; e.g. 250.00 is stored in
         // each.
         AV37vroriginal = AV13valor;
         /* Using cursor P00AC2 */
         pr_default.execute(0, new Object[] {AV10bco, AV11con, AV20tipoDoc, AV30doc, AV17ser, AV18seq, AV34parcod, AV12dtlan, AV35dc, AV21his, AV22his2, AV15recon, AV24recon2, AV13valor, AV37vroriginal, AV33dtsrv, AV28usr, AV23dforcod, AV19caixa, AV14catrans});
         pr_default.close(0);
         // The insert's status is read after the cursor is closed; a status of 1 becomes
         // context.Gx_err = 1, the only error signal this procedure gives, and picclan is then not
         // called.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
         }
         else if ( AV25saldo01 == 1 )
         {
            // Reset right before the call because it is passed by ref and picclan may change it.
            AV36zero = 0;
            // Passes the entry's bank, account, date, amount and letter, so the balance change
            // uses the same values as the row just written.
            new picclan(context, remoteHandle, jContext).execute( ref  AV10bco, ref  AV11con, ref  AV12dtlan, ref  AV13valor, ref  AV35dc, ref  AV36zero) ;
         }
         // Runs on both branches: connections are closed only when IsMain is set, and
         // exitApplication is always called.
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
         // Cleared here; executePrivate sets it before its first use.
         AV35dc = "";
         // Binds this procedure to the picacc__default cursors; the single empty buffer array
         // matches cursor 0, which returns no rows.
         pr_default = new DataStoreProvider(context, new picacc__default(),
            new Object[][]{
                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
