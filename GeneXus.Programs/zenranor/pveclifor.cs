/*
 * Looks up a code either in dfor or in dcli and returns the matching name, city and UF, with a
 * found flag. The table is chosen by the ES value. For ES values "E", "1" or "F" it also checks
 * that the same code exists in dcli. If it does not, the user is asked through wconfirm, and on a
 * yes a dcli row with default values is inserted and committed. execute copies the ref arguments
 * into fields, then calls initialize, which builds pr_default over the pveclifor__default cursors,
 * and then executePrivate. The result buffers are shared between the cursors, getResults and the
 * field assignments.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// Every run reads and writes its arguments through the AV fields, so one instance should not be
   /// used for overlapping calls.
   /// </summary>
   public class pveclifor : GXWinProcedure
   {
      /// <summary>
      /// This instance runs as the main program. It builds its own context, loads the data stores
      /// and sets the default theme, so cleanup will later close its connections.
      /// </summary>
      public pveclifor(  int hnd ,
                         com.genexus.ModelContext jContext )
                      :base( hnd, jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to get an independent instance with its own context. Like the handle
      /// constructor, it marks itself as main.
      /// </summary>
      public pveclifor( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pveclifor( IGxContext context )
                      :base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base.
      /// </summary>
      public pveclifor( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
                      :base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All seven parameters are both input and output. initialize must run before executePrivate
      /// because it creates pr_default and the one-element buffers that the cursors fill.
      /// </summary>
      public void execute( ref int aP0_codigo ,
                           ref string aP1_nome ,
                           ref string aP2_cidade ,
                           ref string aP3_UF ,
                           ref string aP4_ES ,
                           ref short aP5_destcod ,
                           ref short aP6_Ok01 )
      {
         this.AV10codigo = aP0_codigo;
         this.AV9nome = aP1_nome;
         this.AV13cidade = aP2_cidade;
         this.AV14UF = aP3_UF;
         this.AV12ES = aP4_ES;
         this.AV8destcod = aP5_destcod;
         this.AV11Ok01 = aP6_Ok01;
         initialize();
         executePrivate();
         aP0_codigo=this.AV10codigo;
         aP1_nome=this.AV9nome;
         aP2_cidade=this.AV13cidade;
         aP3_UF=this.AV14UF;
         aP4_ES=this.AV12ES;
         aP5_destcod=this.AV8destcod;
         aP6_Ok01=this.AV11Ok01;
      }

      /// <summary>
      /// Returns AV11Ok01 as the call's result after execute has run. The value is 1 when the
      /// lookup found a row and 0 otherwise.
      /// </summary>
      public short executeUdp( ref int aP0_codigo ,
                               ref string aP1_nome ,
                               ref string aP2_cidade ,
                               ref string aP3_UF ,
                               ref string aP4_ES ,
                               ref short aP5_destcod )
      {
         execute(ref aP0_codigo, ref aP1_nome, ref aP2_cidade, ref aP3_UF, ref aP4_ES, ref aP5_destcod, ref aP6_Ok01);
         return AV11Ok01 ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread using a fresh instance and returns without
      /// waiting. The values written back to the ref arguments come from this instance's fields,
      /// not from the queued instance.
      /// </summary>
      public void executeSubmit( ref int aP0_codigo ,
                                 ref string aP1_nome ,
                                 ref string aP2_cidade ,
                                 ref string aP3_UF ,
                                 ref string aP4_ES ,
                                 ref short aP5_destcod ,
                                 ref short aP6_Ok01 )
      {
         pveclifor objpveclifor;
         objpveclifor = new pveclifor();
         objpveclifor.AV10codigo = aP0_codigo;
         objpveclifor.AV9nome = aP1_nome;
         objpveclifor.AV13cidade = aP2_cidade;
         objpveclifor.AV14UF = aP3_UF;
         objpveclifor.AV12ES = aP4_ES;
         objpveclifor.AV8destcod = aP5_destcod;
         objpveclifor.AV11Ok01 = aP6_Ok01;
         objpveclifor.context.SetSubmitInitialConfig(context);
         objpveclifor.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpveclifor);
         aP0_codigo=this.AV10codigo;
         aP1_nome=this.AV9nome;
         aP2_cidade=this.AV13cidade;
         aP3_UF=this.AV14UF;
         aP4_ES=this.AV12ES;
         aP5_destcod=this.AV8destcod;
         aP6_Ok01=this.AV11Ok01;
      }

      /// <summary>
      /// Thread-pool entry point. It logs any exception to the event log under the fixed tag and
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pveclifor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Phase one looks up the name, city and UF in one table. Phase two, only for the ES values
      /// "E", "1" or "F", makes sure a dcli row exists for the code. It finishes with cleanup.
      /// </summary>
      private void executePrivate()
      {
         /* GeneXus formulas. */
         AV11Ok01 = 0;
         // Only the name is cleared. When no row is found, Ok01 stays 0 and the name is empty, but
         // city and UF keep whatever the caller passed in.
         AV9nome = "";
         // The comparison is exact and case-sensitive. "E", "1" or "F" select dfor. Any other
         // value, including an empty string or lowercase "e", selects dcli.
         if ( ( StringUtil.StrCmp(AV12ES, "E") == 0 ) || ( StringUtil.StrCmp(AV12ES, "1") == 0 ) || ( StringUtil.StrCmp(AV12ES, "F") == 0 ) )
         {
            /* Using cursor P00JR2 */
            pr_default.execute(0, new Object[] {AV10codigo});
            // The loop stops at status 101 or after the first row because of the break below, so
            // at most one row is read even if several match.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A30dcepcod = P00JR2_A30dcepcod[0];
               A3232dcepIBGE = P00JR2_A3232dcepIBGE[0];
               A180dforcod = P00JR2_A180dforcod[0];
               A181dfornome = P00JR2_A181dfornome[0];
               A36dcepcid = P00JR2_A36dcepcid[0];
               A29dufcod = P00JR2_A29dufcod[0];
               A3232dcepIBGE = P00JR2_A3232dcepIBGE[0];
               A36dcepcid = P00JR2_A36dcepcid[0];
               A29dufcod = P00JR2_A29dufcod[0];
               // Marks the lookup as found. The code itself is not changed by phase one.
               AV11Ok01 = 1;
               AV9nome = A181dfornome;
               AV13cidade = A36dcepcid;
               AV14UF = A29dufcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed whether or not a row was read.
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P00JR3 */
            pr_default.execute(1, new Object[] {AV10codigo});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = P00JR3_A30dcepcod[0];
               A3232dcepIBGE = P00JR3_A3232dcepIBGE[0];
               A5dclicod = P00JR3_A5dclicod[0];
               A6dclinome = P00JR3_A6dclinome[0];
               A36dcepcid = P00JR3_A36dcepcid[0];
               A29dufcod = P00JR3_A29dufcod[0];
               A3232dcepIBGE = P00JR3_A3232dcepIBGE[0];
               A36dcepcid = P00JR3_A36dcepcid[0];
               A29dufcod = P00JR3_A29dufcod[0];
               AV11Ok01 = 1;
               AV9nome = A6dclinome;
               AV13cidade = A36dcepcid;
               AV14UF = A29dufcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // Same condition as phase one. For a dfor lookup, the code is also checked against dcli,
         // whether or not dfor had the row.
         if ( ( StringUtil.StrCmp(AV12ES, "E") == 0 ) || ( StringUtil.StrCmp(AV12ES, "1") == 0 ) || ( StringUtil.StrCmp(AV12ES, "F") == 0 ) )
         {
            // Reset before the check so that a value left over from an earlier run on this
            // instance cannot suppress the insert prompt.
            AV15confinua01 = 0;
            /* Using cursor P00JR4 */
            pr_default.execute(2, new Object[] {AV10codigo});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A5dclicod = P00JR4_A5dclicod[0];
               A6dclinome = P00JR4_A6dclinome[0];
               AV15confinua01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // No dcli row has this code, so the user decides whether one is created.
            if ( AV15confinua01 == 0 )
            {
               // Keeps the requested code in a separate field that becomes the new dclicod and is
               // written back to AV10codigo at the end.
               AV18dclicod = AV10codigo;
               GXt_char1 = "Código do Fornecedor Não Encontrado na Tabela Cliente. Gera o Cadastro (DCLI) ?";
               GXt_char2 = "N";
               // Shows the prompt text with "N" as the default answer. The answer comes back in
               // AV16continua01, and only the value 1 leads to an insert.
               new wconfirm(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV16continua01) ;
               if ( AV16continua01 == 1 )
               {
                  // The new row takes the same code as the requested entry and the caller's
                  // destcod.
                  A5dclicod = AV18dclicod;
                  A1destcod = AV8destcod;
                  // Builds the placeholder name from the code. For code 123, Str gives a width-10
                  // right-aligned "123", Trim removes the padding, and the name becomes "Cliente
                  // Nr: 123".
                  A6dclinome = "Cliente Nr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10codigo), 10, 0));
                  A43dclitipofjc = "J";
                  // These fixed values fill the remaining parameterized columns. Every other dcli
                  // column is filled with literal defaults inside the P00JR5 statement.
                  A30dcepcod = 28300000;
                  A31dclimd = 1;
                  A121dclitipocre = 9;
                  /* Using cursor P00JR5 */
                  pr_default.execute(3, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A43dclitipofjc, A121dclitipocre, A1destcod});
                  pr_default.close(3);
                  // Marks the dcli table as changed for the data store's smart cache, so cached
                  // reads of dcli are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
                  // A status of 1 from cursor 3 is turned into the GXM_noupdate message and Gx_err
                  // 1; any other status clears both.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Commits right away, even when Gx_err was set above.
                  context.CommitDataStores( "PveCliFor");
               }
               // AV18dclicod still holds the original code, so the caller gets the same value
               // back.
               AV10codigo = AV18dclicod;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Reports the report viewer DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain), so a
      /// context shared with a caller stays open. exitApplication runs in both cases.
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
      /// Each buffer is a one-element array that getResults overwrites in place. The arrays passed
      /// to DataStoreProvider must be listed in the same order as the column indexes in getResults
      /// for each cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00JR2_A30dcepcod = new int[1] ;
         P00JR2_A3232dcepIBGE = new int[1] ;
         P00JR2_A180dforcod = new int[1] ;
         P00JR2_A181dfornome = new string[] {""} ;
         P00JR2_A36dcepcid = new string[] {""} ;
         P00JR2_A29dufcod = new string[] {""} ;
         A181dfornome = "";
         A36dcepcid = "";
         A29dufcod = "";
         P00JR3_A30dcepcod = new int[1] ;
         P00JR3_A3232dcepIBGE = new int[1] ;
         P00JR3_A5dclicod = new int[1] ;
         P00JR3_A6dclinome = new string[] {""} ;
         P00JR3_A36dcepcid = new string[] {""} ;
         P00JR3_A29dufcod = new string[] {""} ;
         A6dclinome = "";
         P00JR4_A5dclicod = new int[1] ;
         P00JR4_A6dclinome = new string[] {""} ;
         GXt_char1 = "";
         GXt_char2 = "";
         A43dclitipofjc = "";
         Gx_emsg = "";
         // One buffer group per cursor, in cursor order 0 to 3. The fourth group is empty because
         // cursor 3 is an insert and returns no columns.
         this.pr_default = new DataStoreProvider(context, new pveclifor__default(),
            new Object[][] {
                new Object[] {
               P00JR2_A30dcepcod, P00JR2_A3232dcepIBGE, P00JR2_A180dforcod, P00JR2_A181dfornome, P00JR2_A36dcepcid, P00JR2_A29dufcod
               }
               , new Object[] {
               P00JR3_A30dcepcod, P00JR3_A3232dcepIBGE, P00JR3_A5dclicod, P00JR3_A6dclinome, P00JR3_A36dcepcid, P00JR3_A29dufcod
               }
               , new Object[] {
               P00JR4_A5dclicod, P00JR4_A6dclinome
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int aP0_codigo ;
      private string aP1_nome ;
      private string aP2_cidade ;
      private string aP3_UF ;
      private string aP4_ES ;
      private short aP5_destcod ;
      private short aP6_Ok01 ;
      /// <summary>
      /// Executes cursors by index: 0 is the dfor lookup, 1 the dcli lookup, 2 the dcli existence
      /// check and 3 the dcli insert.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00JR2, P00JR3 and P00JR4 arrays are the shared result buffers. After each fetch,
      /// executePrivate reads element 0 of each array into the matching A field.
      /// </summary>
      private int[] P00JR2_A30dcepcod ;
      private int[] P00JR2_A3232dcepIBGE ;
      private int[] P00JR2_A180dforcod ;
      private string[] P00JR2_A181dfornome ;
      private string[] P00JR2_A36dcepcid ;
      private string[] P00JR2_A29dufcod ;
      private int[] P00JR3_A30dcepcod ;
      private int[] P00JR3_A3232dcepIBGE ;
      private int[] P00JR3_A5dclicod ;
      private string[] P00JR3_A6dclinome ;
      private string[] P00JR3_A36dcepcid ;
      private string[] P00JR3_A29dufcod ;
      private int[] P00JR4_A5dclicod ;
      private string[] P00JR4_A6dclinome ;
      private short AV8destcod ;
      private short AV11Ok01 ;
      /// <summary>
      /// Set to 1 when cursor 2 finds a dcli row with the code. It decides whether the insert
      /// prompt is shown.
      /// </summary>
      private short AV15confinua01 ;
      private short AV16continua01 ;
      private short A1destcod ;
      private short A121dclitipocre ;
      private int AV10codigo ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A180dforcod ;
      private int A5dclicod ;
      private int AV18dclicod ;
      private int GX_INS33 ;
      private int A31dclimd ;
      private string AV9nome ;
      private string AV13cidade ;
      private string AV14UF ;
      private string AV12ES ;
      private string scmdbuf ;
      private string A181dfornome ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A6dclinome ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string A43dclitipofjc ;
      private string Gx_emsg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   /// <summary>
   /// Holds the SQL and the parameter binding for the four cursors used by pveclifor. The cursor
   /// indexes here must match the indexes passed to pr_default.execute and the buffer groups built
   /// in initialize.
   /// </summary>
   public class pveclifor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 2 are read cursors and position 3 is an update cursor, which runs the
      /// insert.
      /// </summary>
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

   /// <summary>
   /// Static, so the definitions are built by the first instance that asks and then shared by all
   /// instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // The definitions are built only when def is still null; later calls reuse the existing
      // array.
      if ( def == null )
      {
         Object[] prmP00JR2;
         prmP00JR2 = new Object[] {
         new ParDef("@AV10codigo",SqlDbType.Int,6,0)
         };
         Object[] prmP00JR3;
         prmP00JR3 = new Object[] {
         new ParDef("@AV10codigo",SqlDbType.Int,6,0)
         };
         Object[] prmP00JR4;
         prmP00JR4 = new Object[] {
         new ParDef("@AV10codigo",SqlDbType.Int,6,0)
         };
         Object[] prmP00JR5;
         prmP00JR5 = new Object[] {
         new ParDef("@dclicod",SqlDbType.Int,6,0) ,
         new ParDef("@dclinome",SqlDbType.Char,40,0) ,
         new ParDef("@dcepcod",SqlDbType.Int,9,0) ,
         new ParDef("@dclimd",SqlDbType.Int,6,0) ,
         new ParDef("@dclitipofjc",SqlDbType.Char,1,0) ,
         new ParDef("@dclitipocre",SqlDbType.SmallInt,1,0) ,
         new ParDef("@destcod",SqlDbType.SmallInt,2,0)
         };
         // The two lookups use inner joins from the main table to dcep by dcepcod and to dIBGE by
         // dcepIBGE. A row whose dcepcod or dcepIBGE has no match is therefore treated as not
         // found. All reads use NOLOCK.
         def= new CursorDef[] {
             new CursorDef("P00JR2", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T3.[dcepcid], T3.[dufcod] FROM (([dfor] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV10codigo ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR2,1, 0 ,false,true )
            ,new CursorDef("P00JR3", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T3.[dcepcid], T3.[dufcod] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV10codigo ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR3,1, 0 ,false,true )
            ,new CursorDef("P00JR4", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10codigo ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR4,1, 0 ,false,true )
            ,new CursorDef("P00JR5", " INSERT INTO [dcli]([dclicod], [dclinome], [dcepcod], [dclimd], [dclitipofjc], [dclitipocre], [destcod], [dclirep], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtcad], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dcliobs], [dclicasaP], [dclidesctoNF], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliVrprod], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtalt], [dcliusr], [dclidiasfat], [dcli2grau], [dcli2ano], [dclisede2], [dclicreserva], [dcliteleitor], [dclitzona], [dclitsecao], [dclisexo], [dclisenha], [dcliSitCPDF], [dcliVrAluguel], [dcliufnas], [dclicidnas], [dcliGrec], [dcliCOBrc], [dcliSitTit], [dcliCatTit], [dclidtconcl], [dcliVano], [dcliVetapa], [dcliVprot], [dclilocnas], [dcliciuf], [dclisede2uf], [dclilocTE], [dclinomeH], [dclidtlim],  [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [drotacod], [dclibonus], [dcliXvr1], [dcliXvr2], [dclifatorRH], [dcliIngresso], [dcliEmiBloq], [dcliRPL], [dclidiaNas], [dcliFotoB], [dcliFotoBext], [dcliAEturma], [dcliCPFconj], [dclidtcadUsr], [dcliBio1], [dcliBio2], [dcliTransp], [dcliTxAdm], [dcliRPLb], [dclipar54], [dcliNFeEmail], [dcliNFeExp], [dcliendNR], [dcliendCompl], [dcliendcobNR], [dcliTipoDoc], [dclipar40], [dclipar41], [dclipar42], [dcliendCobCompl], [dcliPais], [dcliPar51], [dcliPar52], [dcliPar53], [dcliGPmedia], [dcliISS], [dcliGeraNFfatura], [dcliDocTIpo], [dcliAEgrade], [dcliCEL], [dcliCELddd], [dcliContrato], [dcliRegimeTributacao], [dcliID10], [dcliIndIEDest], [dcliIdEstrangeiro], [dcliEmailPista]) VALUES(@dclicod, @dclinome, @dcepcod, @dclimd, @dclitipofjc, @dclitipocre, @destcod, convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), CONVERT(varbinary(1), ''), '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00JR5)
         };
      }
   }

   /// <summary>
   /// Copies the columns of the current row into the shared buffers. Column numbers start at 1, and
   /// the string widths are 40 for the name, 30 for the city and 2 for UF.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Cursor 3 is the insert and has no case here, since it returns no rows.
      switch ( cursor )
      {
            // The dfor lookup fills dcepcod, dcepIBGE, dforcod, dfornome, dcepcid and dufcod, in
            // that buffer order.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 40);
               ((string[]) buf[4])[0] = rslt.getString(5, 30);
               ((string[]) buf[5])[0] = rslt.getString(6, 2);
               break;
            // The dcli lookup uses the same layout as case 0, with dclicod and dclinome in place
            // of the dfor columns.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 40);
               ((string[]) buf[4])[0] = rslt.getString(5, 30);
               ((string[]) buf[5])[0] = rslt.getString(6, 2);
               break;
            // The existence check only reads dclicod and dclinome.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               break;
      }
   }

   /// <summary>
   /// Binds parameters by position in the order of the ParDef arrays. Each cast must match the
   /// boxed type in the Object array given to pr_default.execute, or it fails at run time.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (int)parms[0]);
               break;
            case 1 :
               stmt.SetParameter(1, (int)parms[0]);
               break;
            case 2 :
               stmt.SetParameter(1, (int)parms[0]);
               break;
            // The insert binds seven values in the order of its VALUES list. The last two are cast
            // to short, matching the SmallInt definitions for dclitipocre and destcod.
            case 3 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               break;
      }
   }

}

}
