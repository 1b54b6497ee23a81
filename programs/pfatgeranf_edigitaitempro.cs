/*
 * Looks up one product row by its code, joined to its family and group rows, and hands the fields
 * back through the caller's ref arguments. execute copies every argument into a field and calls
 * initialize, which creates one-element buffers and binds them to the helper's cursor.
 * executePrivate then runs that single cursor with the code and copies the buffers into the fields
 * when a row arrives, and execute writes the fields back to the arguments. The helper class
 * supplies the SQL, the parameter binding and the order in which result columns land in the
 * buffers, so the three must stay aligned.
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
   /// Cursor definition of pfatgeranf_edigitaitempro: a product with its family, group and tax code.
   /// </summary>
   public class pfatgeranf_edigitaitempro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps the only one at index 0, which is the index
      /// executePrivate passes to execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are created once and shared by every instance; the null check
      /// in cursorDefinitions is the only guard.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01GP2;
            prmP01GP2 = new Object[] {
            new Object[] {"@AV8mprocod",SqlDbType.Char,20,0}
            } ;
            // Because of the inner joins, a product whose family or group code has no matching row
            // returns nothing, the same as an unknown code. The query reads without locks, and its
            // single parameter is declared as a 20-character Char.
            def = new CursorDef[] {
                new CursorDef("P01GP2", "SELECT TM1.[mprocod], TM1.[mpronome], TM1.[mproapli], TM1.[mumcod], TM1.[mproprven], T2.[mfamd1], T2.[mfamd2], T2.[mfamd3], TM1.[mprocompro], TM1.[mproprvenpro], TM1.[mprodtvalpro], T3.[mgrd3], TM1.[mproBpdv], TM1.[mctcod] FROM (([mpro] TM1 WITH (NOLOCK) INNER JOIN [mfam] T2 WITH (NOLOCK) ON T2.[mfamcod] = TM1.[mfamcod]) INNER JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) WHERE TM1.[mprocod] = @AV8mprocod ORDER BY TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GP2, 1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies columns 1 to 14 of the current row into slot 0 of the buffers, in the order
      /// initialize passed them. The number after each getString is the length read, for example 40
      /// for the name and 2 for the unit code. A cursor number other than 0 does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[0], the product code sent by executePrivate, as the query's first parameter;
      /// the cast requires it to be a string.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// The product typed on an invoice item (in no file; written from its caller wfatgeranf_edigitagrade,
   /// which shows what it gives back, and from that window's own product cursor W01AS5): the product
   /// by code with its name, use, unit, sale price, its family's three discounts, its purchase mark,
   /// promotional price and date, its group's third discount, its point-of-sale mark and its tax
   /// code. A code with no product leaves the values as they were.
   /// </summary>
   public class pfatgeranf_edigitaitempro : GXWinProcedure
   {
      /// <summary>
      /// Holds the code searched for; it returns unchanged, since no row value is ever copied back
      /// into it.
      /// </summary>
      private string AV8mprocod ;
      private string AV9mpronome ;
      private string AV10mproapli ;
      private string AV11um ;
      private decimal AV12mproprven ;
      private decimal AV13mfamd1 ;
      private decimal AV14mfamd2 ;
      private decimal AV15mfamd3 ;
      private string AV16mprocompro ;
      private decimal AV17mproprvenpro ;
      private DateTime AV18mprodtvalpro ;
      private decimal AV19mgrd3 ;
      private short AV20mproBpdv ;
      private string AV21mctcod ;
      /// <summary>
      /// Created in initialize, so execute must call initialize before executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P01GP2 array has one element and is filled by getResults through the buffer list
      /// given to the provider, so slot 0 holds the row just read.
      /// </summary>
      private string[] P01GP2_A474mprocod ;
      private string[] P01GP2_A475mpronome ;
      private string[] P01GP2_A1485mproapli ;
      private string[] P01GP2_A1311mumcod ;
      private decimal[] P01GP2_A476mproprven ;
      private decimal[] P01GP2_A496mfamd1 ;
      private decimal[] P01GP2_A497mfamd2 ;
      private decimal[] P01GP2_A498mfamd3 ;
      private string[] P01GP2_A1624mprocompro ;
      private decimal[] P01GP2_A1599mproprvenpro ;
      private DateTime[] P01GP2_A1600mprodtvalpro ;
      private decimal[] P01GP2_A1545mgrd3 ;
      private short[] P01GP2_A2800mproBpdv ;
      private string[] P01GP2_A1313mctcod ;

      /// <summary>
      /// Keeps the caller's context and marks the procedure as not main, so cleanup leaves the
      /// connections open.
      /// </summary>
      public pfatgeranf_edigitaitempro( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Every argument is both input and output: each value goes in as a default and comes back
      /// either unchanged or replaced by the matching column.
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref string aP1_mpronome ,
                           ref string aP2_mproapli ,
                           ref string aP3_um ,
                           ref decimal aP4_mproprven ,
                           ref decimal aP5_mfamd1 ,
                           ref decimal aP6_mfamd2 ,
                           ref decimal aP7_mfamd3 ,
                           ref string aP8_mprocompro ,
                           ref decimal aP9_mproprvenpro ,
                           ref DateTime aP10_mprodtvalpro ,
                           ref decimal aP11_mgrd3 ,
                           ref short aP12_mproBpdv ,
                           ref string aP13_mctcod )
      {
         this.AV8mprocod = aP0_mprocod;
         this.AV9mpronome = aP1_mpronome;
         this.AV10mproapli = aP2_mproapli;
         this.AV11um = aP3_um;
         this.AV12mproprven = aP4_mproprven;
         this.AV13mfamd1 = aP5_mfamd1;
         this.AV14mfamd2 = aP6_mfamd2;
         this.AV15mfamd3 = aP7_mfamd3;
         this.AV16mprocompro = aP8_mprocompro;
         this.AV17mproprvenpro = aP9_mproprvenpro;
         this.AV18mprodtvalpro = aP10_mprodtvalpro;
         this.AV19mgrd3 = aP11_mgrd3;
         this.AV20mproBpdv = aP12_mproBpdv;
         this.AV21mctcod = aP13_mctcod;
         // Must run before executePrivate, which uses the provider and buffers created here.
         initialize();
         executePrivate();
         aP0_mprocod=this.AV8mprocod;
         aP1_mpronome=this.AV9mpronome;
         aP2_mproapli=this.AV10mproapli;
         aP3_um=this.AV11um;
         aP4_mproprven=this.AV12mproprven;
         aP5_mfamd1=this.AV13mfamd1;
         aP6_mfamd2=this.AV14mfamd2;
         aP7_mfamd3=this.AV15mfamd3;
         aP8_mprocompro=this.AV16mprocompro;
         aP9_mproprvenpro=this.AV17mproprvenpro;
         aP10_mprodtvalpro=this.AV18mprodtvalpro;
         aP11_mgrd3=this.AV19mgrd3;
         aP12_mproBpdv=this.AV20mproBpdv;
         aP13_mctcod=this.AV21mctcod;
      }

      private void executePrivate( )
      {
         /* Using cursor P01GP2 */
         pr_default.execute(0, new Object[] {AV8mprocod});
         // Any status other than 101 is taken as a row found. In that case all fields except the
         // code are replaced together, never just some of them.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9mpronome = P01GP2_A475mpronome[0];
            AV10mproapli = P01GP2_A1485mproapli[0];
            AV11um = P01GP2_A1311mumcod[0];
            AV12mproprven = P01GP2_A476mproprven[0];
            AV13mfamd1 = P01GP2_A496mfamd1[0];
            AV14mfamd2 = P01GP2_A497mfamd2[0];
            AV15mfamd3 = P01GP2_A498mfamd3[0];
            AV16mprocompro = P01GP2_A1624mprocompro[0];
            AV17mproprvenpro = P01GP2_A1599mproprvenpro[0];
            AV18mprodtvalpro = P01GP2_A1600mprodtvalpro[0];
            AV19mgrd3 = P01GP2_A1545mgrd3[0];
            AV20mproBpdv = P01GP2_A2800mproBpdv[0];
            AV21mctcod = P01GP2_A1313mctcod[0];
         }
         // The cursor is closed whether or not a row came back.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Only a main procedure closes the context's connections; with IsMain set to false in the
         // constructor, only exitApplication runs.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Strings start empty, numbers at zero and the date at DateTime.MinValue; the fields take
         // these values only when a row is read without filling them.
         P01GP2_A474mprocod = new string[] {""} ;
         P01GP2_A475mpronome = new string[] {""} ;
         P01GP2_A1485mproapli = new string[] {""} ;
         P01GP2_A1311mumcod = new string[] {""} ;
         P01GP2_A476mproprven = new decimal[1] ;
         P01GP2_A496mfamd1 = new decimal[1] ;
         P01GP2_A497mfamd2 = new decimal[1] ;
         P01GP2_A498mfamd3 = new decimal[1] ;
         P01GP2_A1624mprocompro = new string[] {""} ;
         P01GP2_A1599mproprvenpro = new decimal[1] ;
         P01GP2_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         P01GP2_A1545mgrd3 = new decimal[1] ;
         P01GP2_A2800mproBpdv = new short[1] ;
         P01GP2_A1313mctcod = new string[] {""} ;
         // The buffer order here must match the column order of getResults case 0; for example,
         // the fifth buffer receives column 5, the sale price.
         pr_default = new DataStoreProvider(context, new pfatgeranf_edigitaitempro__default(),
            new Object[][]{
                new Object[] {
               P01GP2_A474mprocod, P01GP2_A475mpronome, P01GP2_A1485mproapli, P01GP2_A1311mumcod, P01GP2_A476mproprven, P01GP2_A496mfamd1, P01GP2_A497mfamd2, P01GP2_A498mfamd3, P01GP2_A1624mprocompro, P01GP2_A1599mproprvenpro, P01GP2_A1600mprodtvalpro, P01GP2_A1545mgrd3, P01GP2_A2800mproBpdv, P01GP2_A1313mctcod
               }
            }
         );
         // Clears the context's error code before the query runs.
         context.Gx_err = 0;
      }
   }

}
