/*
 * Looks up one parameter row in table gobj and returns its level, two text fields and a number
 * through ref arguments, then adjusts them. The pveparam__default helper defines the single
 * parameterized SELECT. It copies that SELECT's columns into one-element buffers that initialize
 * hands to the data store provider, and executePrivate reads at most one row from them. Two paths
 * can then overwrite the result. For object HVERAO, the text fields are parsed as a date-time
 * window and the level depends on where a fetched date-time falls. For four listed objects, or
 * when the row's flag is 1, the values come from a section of an ini file.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Exposes only a constructor that forwards the handle and model context to GXJWin, and holds no
   /// state of its own.
   /// </summary>
   public class pveparam_wrapper : GeneXus.Windows.GXJWin {
      public pveparam_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class pveparam : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain is true, so cleanup closes the connections of this new GxContext,
      /// whose data stores are loaded before the Default store is fetched.
      /// </summary>
      public pveparam( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
      }

      public pveparam( )
      {
         context = new GxContext( );
      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: runs inside the caller's context, and IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public pveparam( IGxContext context ) : base((int)(-1), (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pveparam( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the five ref arguments into fields, builds buffers and provider
      /// in initialize, runs the lookup, then writes every field back, so callers get the adjusted
      /// values in place of what they passed.
      /// </summary>
      public void execute( ref String aP0_obj ,
                           ref short aP1_nivel ,
                           ref String aP2_var80 ,
                           ref String aP3_var40 ,
                           ref int aP4_vr8 )
      {
         this.AV9obj = aP0_obj;
         this.AV10nivel = aP1_nivel;
         this.AV13var80 = aP2_var80;
         this.AV15var40 = aP3_var40;
         this.AV14vr8 = aP4_vr8;
         initialize();
         executePrivate();
         aP0_obj=this.AV9obj;
         aP1_nivel=this.AV10nivel;
         aP2_var80=this.AV13var80;
         aP3_var40=this.AV15var40;
         aP4_vr8=this.AV14vr8;
      }

      /// <summary>
      /// Same flow as execute without a fifth argument, and the numeric value is returned instead
      /// of passed back by reference.
      /// </summary>
      public int executeUdp( ref String aP0_obj ,
                             ref short aP1_nivel ,
                             ref String aP2_var80 ,
                             ref String aP3_var40 )
      {
         this.AV9obj = aP0_obj;
         this.AV10nivel = aP1_nivel;
         this.AV13var80 = aP2_var80;
         this.AV15var40 = aP3_var40;
         this.AV14vr8 = aP4_vr8;
         initialize();
         executePrivate();
         aP0_obj=this.AV9obj;
         aP1_nivel=this.AV10nivel;
         aP2_var80=this.AV13var80;
         aP3_var40=this.AV15var40;
         aP4_vr8=this.AV14vr8;
         return AV14vr8 ;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool thread using a new instance that takes the argument
      /// values and this context's submit configuration, and returns without waiting; the ref
      /// arguments are then set from this instance's own fields.
      /// </summary>
      public void executeSubmit( ref String aP0_obj ,
                                 ref short aP1_nivel ,
                                 ref String aP2_var80 ,
                                 ref String aP3_var40 ,
                                 ref int aP4_vr8 )
      {
         pveparam objpveparam;
         objpveparam = new pveparam();
         objpveparam.AV9obj = aP0_obj;
         objpveparam.AV10nivel = aP1_nivel;
         objpveparam.AV13var80 = aP2_var80;
         objpveparam.AV15var40 = aP3_var40;
         objpveparam.AV14vr8 = aP4_vr8;
         // Initialize runs after the context is configured because it builds the provider on that
         // context.
         objpveparam.context.SetSubmitInitialConfig(context);
         objpveparam.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpveparam ) ;
         aP0_obj=this.AV9obj;
         aP1_nivel=this.AV10nivel;
         aP2_var80=this.AV13var80;
         aP3_var40=this.AV15var40;
         aP4_vr8=this.AV14vr8;
      }

      /// <summary>
      /// Thread-pool callback: writes any exception from the background run to the event log under
      /// a fixed tag, then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
      try {
               ((pveparam)stateInfo).executePrivate();
      } catch ( Exception e )
      {
               GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
               throw e;
      }
      }

      void executePrivate( )
      {
         // Resetting the level first means that, when no row matches, the level ends as 0 while
         // the text and number outputs keep the values passed in.
         AV10nivel = 0;
         /* Using cursor P00EB2 */
         pr_default.execute(0, new Object[] {AV9obj});
         // Reads at most one row, because the break after copying the columns leaves the loop on
         // the first row; gobjVr2 becomes the flag that decides the ini-file lookup.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1952gobjCod = P00EB2_A1952gobjCod[0];
            A1953gobjmodo = P00EB2_A1953gobjmodo[0];
            A4608gobjobs2 = P00EB2_A4608gobjobs2[0];
            A4610gobjHis2 = P00EB2_A4610gobjHis2[0];
            A4611gobjVr1 = P00EB2_A4611gobjVr1[0];
            A4612gobjVr2 = P00EB2_A4612gobjVr2[0];
            AV10nivel = A1953gobjmodo;
            AV13var80 = A4608gobjobs2;
            AV15var40 = A4610gobjHis2;
            AV14vr8 = A4611gobjVr1;
            AV20pesquisa = A4612gobjVr2;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Maps a stored level 7 to 0 and 8 to 1 before the object checks, so a stored 8 also
         // enables the HVERAO window check below.
         if ( AV10nivel == 7 )
         {
            AV10nivel = 0;
         }
         if ( AV10nivel == 8 )
         {
            AV10nivel = 1;
         }
         // For HVERAO with level 1, vr8 keeps that 1 and the level is set back to 1 only when the
         // date-time from pdtsrvh lies strictly between the start parsed from var80 and the end
         // parsed from var40; a value equal to either bound leaves it at 0.
         if ( ( StringUtil.StrCmp(AV9obj, "HVERAO") == 0 ) && ( AV10nivel == 1 ) )
         {
            AV14vr8 = AV10nivel;
            AV10nivel = 0;
            new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV22dataHs) ;
            AV23dataHSI = context.localUtil.CToT( StringUtil.Trim( AV13var80), 2);
            AV24dataHSF = context.localUtil.CToT( StringUtil.Trim( AV15var40), 2);
            if ( ( AV22dataHs > AV23dataHSI ) && ( AV22dataHs < AV24dataHSF ) )
            {
               AV10nivel = 1;
            }
            if ( AV22dataHs > AV24dataHSF )
            {
               // After the window end, pgparam gets HVERAO plus zero and empty values in
               // temporaries, so its ref writes never reach this procedure's outputs, and the
               // level stays 0.
               GXt_char1 = "HVERAO";
               GXt_int2 = 0;
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_int5 = 0;
               new pgparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  GXt_int5) ;
               AV10nivel = 0;
            }
         }
         // These four object codes force the ini-file lookup whatever the row's gobjVr2 held.
         if ( ( StringUtil.StrCmp(AV9obj, "P-ECFLOCAL") == 0 ) || ( StringUtil.StrCmp(AV9obj, "P-BALANCALOCAL") == 0 ) || ( StringUtil.StrCmp(AV9obj, "P-PELMEFEN.EDI") == 0 ) || ( StringUtil.StrCmp(AV9obj, "P-IMPNFCELOCAL") == 0 ) )
         {
            AV20pesquisa = 1;
         }
         if ( AV20pesquisa == 1 )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Scans the ini file for a header equal to the object code in brackets; on a match it
      /// overwrites vr8, var80, var40 and the level, and if the file is missing or no header
      /// matches, the table values stay.
      /// </summary>
      protected void S111( )
      {
         /* 'GETARQUIVO' Routine */
         AV16arq = ".\\imagens\\lanledor.ini";
         AV17Ret = (short)(FileUtil.FileExists( AV16arq));
         if ( AV17Ret == 1 )
         {
            AV17Ret = (short)(context.FileIOInstance.dfropen( AV16arq, 100, "", "", ""));
            AV17Ret = (short)(context.FileIOInstance.dfrnext());
            AV18texto = "";
            // Example: obj " P-ECFLOCAL " gives "[P-ECFLOCAL]" with length 12; each line's first
            // 12 characters are upper-cased before comparison, so a match needs obj itself in
            // upper case.
            AV21xObj = "[" + StringUtil.Trim( AV9obj) + "]";
            AV19tam = (short)(StringUtil.Len( StringUtil.Trim( AV21xObj)));
            // The loop ends once a file call returns -4; each pass reads the current line and then
            // advances one line.
            while ( AV17Ret != -4 )
            {
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV18texto, 100));
               AV17Ret = GXt_int2;
               if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV18texto, 1, AV19tam)), AV21xObj) == 0 )
               {
                  // Layout after the header: one skipped line, then vr8 from characters 6 to 13,
                  // var80 from 80 characters at column 6, var40 from 40 characters at column 6,
                  // and the level from the single character at column 8.
                  AV17Ret = (short)(context.FileIOInstance.dfrnext());
                  AV17Ret = (short)(context.FileIOInstance.dfrnext());
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV18texto, 100));
                  AV17Ret = GXt_int2;
                  AV14vr8 = (int)(NumberUtil.Val( StringUtil.Substring( AV18texto, 6, 8), "."));
                  AV17Ret = (short)(context.FileIOInstance.dfrnext());
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV18texto, 100));
                  AV17Ret = GXt_int2;
                  AV13var80 = StringUtil.Substring( AV18texto, 6, 80);
                  AV17Ret = (short)(context.FileIOInstance.dfrnext());
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV18texto, 100));
                  AV17Ret = GXt_int2;
                  AV15var40 = StringUtil.Substring( AV18texto, 6, 40);
                  AV17Ret = (short)(context.FileIOInstance.dfrnext());
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV18texto, 100));
                  AV17Ret = GXt_int2;
                  AV10nivel = (short)(NumberUtil.Val( StringUtil.Substring( AV18texto, 8, 1), "."));
                  // Stops at the first matching section, so a repeated header later in the file is
                  // ignored.
                  if (true) break;
               }
               AV17Ret = (short)(context.FileIOInstance.dfrnext());
            }
            AV17Ret = (short)(context.FileIOInstance.dfrclose());
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for a standalone run, then calls exitApplication in every case;
      /// executePrivate calls this on each exit path.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Must run before executePrivate: creates the one-element buffers, registers them in this
      /// column order with a provider whose helper fills them, and clears the error code.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00EB2_A1952gobjCod = new string[] {""} ;
         P00EB2_A1953gobjmodo = new short[1] ;
         P00EB2_A4608gobjobs2 = new string[] {""} ;
         P00EB2_A4610gobjHis2 = new string[] {""} ;
         P00EB2_A4611gobjVr1 = new int[1] ;
         P00EB2_A4612gobjVr2 = new short[1] ;
         A1952gobjCod = "";
         A4608gobjobs2 = "";
         A4610gobjHis2 = "";
         AV22dataHs = (DateTime)(DateTime.MinValue);
         AV23dataHSI = (DateTime)(DateTime.MinValue);
         AV24dataHSF = (DateTime)(DateTime.MinValue);
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV16arq = "";
         AV18texto = "";
         AV21xObj = "";
         pr_default = new DataStoreProvider(context, new pveparam__default(),
            new Object[][] {
                new Object[] {
               P00EB2_A1952gobjCod, P00EB2_A1953gobjmodo, P00EB2_A4608gobjobs2, P00EB2_A4610gobjHis2, P00EB2_A4611gobjVr1, P00EB2_A4612gobjVr2
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10nivel ;
      private short A1953gobjmodo ;
      private short A4612gobjVr2 ;
      private short AV20pesquisa ;
      private short AV17Ret ;
      private short AV19tam ;
      private short GXt_int2 ;
      private int AV14vr8 ;
      private int A4611gobjVr1 ;
      private int GXt_int5 ;
      private String AV9obj ;
      private String scmdbuf ;
      private String A1952gobjCod ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String AV16arq ;
      private String AV18texto ;
      private String AV21xObj ;
      private DateTime AV22dataHs ;
      private DateTime AV23dataHSI ;
      private DateTime AV24dataHSF ;
      private bool returnInSub ;
      private String AV13var80 ;
      private String AV15var40 ;
      private String A4608gobjobs2 ;
      private String A4610gobjHis2 ;
      private IGxDataStore dsDefault ;
      private String aP0_obj ;
      private short aP1_nivel ;
      private String aP2_var80 ;
      private String aP3_var40 ;
      private int aP4_vr8 ;
      private IDataStoreProvider pr_default ;
      private String[] P00EB2_A1952gobjCod ;
      private short[] P00EB2_A1953gobjmodo ;
      private String[] P00EB2_A4608gobjobs2 ;
      private String[] P00EB2_A4610gobjHis2 ;
      private int[] P00EB2_A4611gobjVr1 ;
      private short[] P00EB2_A4612gobjVr2 ;
   }

   /// <summary>
   /// Holds the single gobj query for pveparam and moves its parameter and result columns between
   /// the provider and the buffers.
   /// </summary>
   public class pveparam__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definition is shared by all instances and built only on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmdBufferCursors = new Cursor[]{ new ForEachCursor(def[0])};
         return cmdBufferCursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EB2;
            prmP00EB2 = new Object[] {
            new Object[] {"@AV9obj",SqlDbType.Char,15,0}
            };
            // Selects rows whose gobjCod equals the object code, which is bound as a 15-character
            // fixed-length value.
            def= new CursorDef[] {
                new CursorDef("P00EB2", "SELECT [gobjCod], [gobjmodo], [gobjobs2], [gobjHis2], [gobjVr1], [gobjVr2] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @AV9obj ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EB2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column order matches the buffer array given in initialize, and gobjCod is read as
               // a 15-character string.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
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
                  // The only placeholder, @AV9obj, takes the object code.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
