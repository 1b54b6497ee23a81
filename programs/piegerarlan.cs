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
   /// Cursor definitions of piegerarlan: a title's collection entry (rlan) inserted, updated by its
   /// key (branch, title, series, entry type) when it is there already, and all entries of a title
   /// deleted.
   /// </summary>
   public class piegerarlan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RL2;
            prmP00RL2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,3,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlandtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanvrpgcon",SqlDbType.Decimal,15,2} ,
            new Object[] {"@rlansit",SqlDbType.Char,2,0} ,
            new Object[] {"@rlanemitedup",SqlDbType.Char,1,0} ,
            new Object[] {"@rlanbco",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP00RL3;
            prmP00RL3 = new Object[] {
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlandtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanvrpgcon",SqlDbType.Decimal,15,2} ,
            new Object[] {"@rlansit",SqlDbType.Char,2,0} ,
            new Object[] {"@rlanemitedup",SqlDbType.Char,1,0} ,
            new Object[] {"@rlanbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,3,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,1,0}
            } ;
            Object[] prmP00RL4;
            prmP00RL4 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10rtitser",SqlDbType.Char,3,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00RL2", "INSERT INTO [rlan]([destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlandtlan], [rlandtpro], [rlanvrpgcon], [rlansit], [rlanemitedup], [rlanbco]) VALUES(@destcod, @rtitcod, @rtitser, @rlantipo, @rparcod, @rlandtlan, @rlandtpro, @rlanvrpgcon, @rlansit, @rlanemitedup, @rlanbco)", GxErrorMask.GX_NOMASK,prmP00RL2)
               ,new CursorDef("P00RL3", "UPDATE [rlan] SET [rlandtlan]=@rlandtlan, [rlandtpro]=@rlandtpro, [rlanvrpgcon]=@rlanvrpgcon, [rlansit]=@rlansit, [rlanemitedup]=@rlanemitedup, [rlanbco]=@rlanbco  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RL3)
               ,new CursorDef("P00RL4", "DELETE FROM [rlan]  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV10rtitser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RL4)
             };
         }
      }
   }

   /// <summary>
   /// The collection entry (rlan, read by the bank remittance files of the quatazo module) of a
   /// receivable title, written from its callers: pfatgeranf (a title made from an invoice whose
   /// collection situation is not "10" and asks for a slip: mode 0 with situation, bank, date and
   /// slip flag) and pfatnotacancel (the invoice cancelled, its title deleted: mode 1). Mode 0
   /// records the title's entry, type "1" (type "0" when the situation is "51", as piegeralote
   /// types it), or renews it when the title has one of that type already; mode 1 removes the
   /// title's entries, which would otherwise be left without their title (trtit refuses to delete a
   /// title that has any). The other arguments come back as they came.
   /// </summary>
   public class piegerarlan : GXWinProcedure
   {
      private short AV7modo ;
      private short AV8destcod ;
      private int AV9rtitcod ;
      private string AV10rtitser ;
      private string AV11sit ;
      private short AV12banco ;
      private DateTime AV13data ;
      private decimal AV14valor ;
      private string AV15emidup ;
      private string A1714rlantipo ;
      private IDataStoreProvider pr_default ;

      public piegerarlan( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public piegerarlan( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_modo ,
                           ref short aP1_destcod ,
                           ref int aP2_rtitcod ,
                           ref string aP3_rtitser ,
                           ref string aP4_sit ,
                           ref short aP5_banco ,
                           ref DateTime aP6_data ,
                           ref decimal aP7_valor ,
                           ref string aP8_emidup ,
                           ref long aP9_lote ,
                           ref string aP10_obs ,
                           ref short aP11_banco2 ,
                           ref short aP12_par1 ,
                           ref short aP13_par2 )
      {
         this.AV7modo = aP0_modo;
         this.AV8destcod = aP1_destcod;
         this.AV9rtitcod = aP2_rtitcod;
         this.AV10rtitser = aP3_rtitser;
         this.AV11sit = aP4_sit;
         this.AV12banco = aP5_banco;
         this.AV13data = aP6_data;
         this.AV14valor = aP7_valor;
         this.AV15emidup = aP8_emidup;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         if ( AV7modo == 1 )
         {
            /* Using cursor P00RL4 */
            pr_default.execute(2, new Object[] {AV8destcod, AV9rtitcod, AV10rtitser});
            pr_default.close(2);
            cleanup();
            return;
         }
         A1714rlantipo = "1";
         if ( StringUtil.StrCmp(AV11sit, "51") == 0 )
         {
            A1714rlantipo = "0";
         }
         /* Using cursor P00RL2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9rtitcod, AV10rtitser, A1714rlantipo, 0, AV13data, AV13data, AV14valor, AV11sit, AV15emidup, AV12banco});
         pr_default.close(0);
         if ( (pr_default.getStatus(0) == 1) )
         {
            /* Using cursor P00RL3 */
            pr_default.execute(1, new Object[] {AV13data, AV13data, AV14valor, AV11sit, AV15emidup, AV12banco, AV8destcod, AV9rtitcod, AV10rtitser, A1714rlantipo});
            pr_default.close(1);
         }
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
         A1714rlantipo = "";
         pr_default = new DataStoreProvider(context, new piegerarlan__default(),
            new Object[][]{
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
