/*
 * Keeps the dangerous-goods lines of one CT-e in step with a caller that passes every value by
 * reference. Each line is keyed by company, CT-e number, series and sequence. execute copies the
 * twelve arguments into fields, and initialize binds one-row read buffers to a cursor provider.
 * executePrivate then picks one branch from the mode value and ends with cleanup, and the fields
 * are copied back so the caller sees what a read found. pctenormalprodperigosos__default holds the
 * five SQL statements that executePrivate addresses by index 0 to 4, so the two classes must keep
 * the same cursor order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The CT-e's dangerous goods (CTePerigosos; in no file, written from its callers wctenormal and wctenormalprodperigosos):
   /// 0 reads the line, 1 adds it at the first free sequence (9999) or changes it, 9 deletes it.
   /// </summary>
   public class pctenormalprodperigosos : GXWinProcedure {
      /// <summary>
      /// The two constructors without a context argument build their own context, load its data
      /// stores and mark the run as main, so cleanup later closes the connections they opened.
      /// </summary>
      public pctenormalprodperigosos( int hnd ,
                                       ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalprodperigosos( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// The constructors that take a context reuse the caller's connections and set IsMain to
      /// false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public pctenormalprodperigosos( IGxContext context ) : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalprodperigosos( IGxContext context ,
                                       int hnd ,
                                       ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Arguments are copied into fields before initialize and copied back after executePrivate.
      /// Only mode 0 changes them, so for the other modes the caller gets back what it passed,
      /// including a sequence of 9999 after an insert.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref short aP4_CTEPseq ,
                           ref string aP5_CTEPnONU ,
                           ref string aP6_CTEPxNomeAE ,
                           ref string aP7_CTEPxClaRisco ,
                           ref string aP8_CTEPgrEmb ,
                           ref string aP9_CTEPqTotProd ,
                           ref string aP10_CTEPqVolTipo ,
                           ref string aP11_CTEPpontoFulgor )
      {
         this.AVfuncao019 = aP0_funcao019;
         this.AVdempcod = aP1_dempcod;
         this.AVCTEcod = aP2_CTEcod;
         this.AVCTEserie = aP3_CTEserie;
         this.AVCTEPseq = aP4_CTEPseq;
         this.AVCTEPnONU = aP5_CTEPnONU;
         this.AVCTEPxNomeAE = aP6_CTEPxNomeAE;
         this.AVCTEPxClaRisco = aP7_CTEPxClaRisco;
         this.AVCTEPgrEmb = aP8_CTEPgrEmb;
         this.AVCTEPqTotProd = aP9_CTEPqTotProd;
         this.AVCTEPqVolTipo = aP10_CTEPqVolTipo;
         this.AVCTEPpontoFulgor = aP11_CTEPpontoFulgor;
         initialize();
         executePrivate();
         aP0_funcao019=this.AVfuncao019;
         aP1_dempcod=this.AVdempcod;
         aP2_CTEcod=this.AVCTEcod;
         aP3_CTEserie=this.AVCTEserie;
         aP4_CTEPseq=this.AVCTEPseq;
         aP5_CTEPnONU=this.AVCTEPnONU;
         aP6_CTEPxNomeAE=this.AVCTEPxNomeAE;
         aP7_CTEPxClaRisco=this.AVCTEPxClaRisco;
         aP8_CTEPgrEmb=this.AVCTEPgrEmb;
         aP9_CTEPqTotProd=this.AVCTEPqTotProd;
         aP10_CTEPqVolTipo=this.AVCTEPqVolTipo;
         aP11_CTEPpontoFulgor=this.AVCTEPpontoFulgor;
      }

      private void executePrivate( )
      {
         // Mode 0 fetches the single row with the full key. The seven descriptive values overwrite
         // the in/out fields only when that row exists.
         if ( AVfuncao019 == 0 )
         {
            pr_default.execute(0, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEPseq});
            // Status 101 is the no-row result here and in the probe loop below. With no row, the
            // caller's values come back unchanged and no error flag is set.
            if ( pr_default.getStatus(0) != 101 )
            {
               AVCTEPnONU = P0_CTEPnONU[0];
               AVCTEPxNomeAE = P0_CTEPxNomeAE[0];
               AVCTEPxClaRisco = P0_CTEPxClaRisco[0];
               AVCTEPgrEmb = P0_CTEPgrEmb[0];
               AVCTEPqTotProd = P0_CTEPqTotProd[0];
               AVCTEPqVolTipo = P0_CTEPqVolTipo[0];
               AVCTEPpontoFulgor = P0_CTEPpontoFulgor[0];
            }
            pr_default.close(0);
         }
         if ( AVfuncao019 == 1 )
         {
            // A sequence of 9999 asks for a new line: sequences are probed upward from 1 until one
            // has no row, and the line is inserted there. Example: with rows at 1, 2 and 4, the
            // probes find 1 and 2, get status 101 at 3, and the line is stored as 3, which fills
            // the gap instead of following 4.
            if ( AVCTEPseq == 9999 )
            {
               AVseq = 0;
               AVachou01 = 0;
               while ( AVachou01 == 0 )
               {
                  AVseq = (short)(AVseq+1);
                  pr_default.execute(1, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVseq});
                  // AVachou01 becomes 1 as soon as the probe for AVseq finds nothing, which ends
                  // the loop with AVseq on the free number.
                  AVachou01 = (short)((pr_default.getStatus(1) == 101) ? 1 : 0);
                  // The probe cursor is closed on every pass so that the next pass can execute it
                  // again with the next number.
                  pr_default.close(1);
               }
               // The chosen number stays in AVseq and is not copied to AVCTEPseq, so the returned
               // sequence argument does not carry it.
               pr_default.execute(2, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVseq, AVCTEPnONU, AVCTEPxNomeAE, AVCTEPxClaRisco, AVCTEPgrEmb, AVCTEPqTotProd, AVCTEPqVolTipo, AVCTEPpontoFulgor});
               pr_default.close(2);
               // Gx_err is set to 1 when the insert cursor reports status 1 and to 0 otherwise.
               // The commit below runs in both cases.
               context.Gx_err = (short)((pr_default.getStatus(2) == 1) ? 1 : 0);
            }
            else
            {
               // Any other sequence updates the existing line in place. The values come first and
               // the four key parts last, matching the SET and WHERE order of cursor 3. A key that
               // matches no row creates nothing.
               pr_default.execute(3, new Object[] {AVCTEPnONU, AVCTEPxNomeAE, AVCTEPxClaRisco, AVCTEPgrEmb, AVCTEPqTotProd, AVCTEPqVolTipo, AVCTEPpontoFulgor, AVdempcod, AVCTEcod, AVCTEserie, AVCTEPseq});
               pr_default.close(3);
            }
            // Insert and update share this commit. Mode 0 never commits because it only reads.
            context.CommitDataStores( "PCTeNormalProdPerigosos");
         }
         // Mode 9 deletes by the full key and then commits. No status is checked, so a key with no
         // row ends the same way as a real delete.
         if ( AVfuncao019 == 9 )
         {
            pr_default.execute(4, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEPseq});
            pr_default.close(4);
            context.CommitDataStores( "PCTeNormalProdPerigosos");
         }
         // Every path ends here. Mode values other than 0, 1 and 9 pass all three tests and do
         // nothing but clean up.
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a main run that built its own context, and calls
      /// exitApplication in every case.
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
      /// Each P0_ array holds one element that getResults for cursor 0 fills in place. They are
      /// handed to the provider in SELECT column order, because getResults writes them by buffer
      /// index. Cursors 1 to 4 get empty buffer lists: cursor 1 is tested only for existence, and
      /// the others return no rows.
      /// </summary>
      public override void initialize( )
      {
         P0_dempcod = new short[1] ;
         P0_CTECod = new int[1] ;
         P0_CTEserie = new string[] {""} ;
         P0_CTEPseq = new short[1] ;
         P0_CTEPnONU = new string[] {""} ;
         P0_CTEPxNomeAE = new string[] {""} ;
         P0_CTEPxClaRisco = new string[] {""} ;
         P0_CTEPgrEmb = new string[] {""} ;
         P0_CTEPqTotProd = new string[] {""} ;
         P0_CTEPqVolTipo = new string[] {""} ;
         P0_CTEPpontoFulgor = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pctenormalprodperigosos__default(),
            new Object[][] {
                new Object[] {
               P0_dempcod, P0_CTECod, P0_CTEserie, P0_CTEPseq, P0_CTEPnONU, P0_CTEPxNomeAE, P0_CTEPxClaRisco, P0_CTEPgrEmb, P0_CTEPqTotProd, P0_CTEPqVolTipo, P0_CTEPpontoFulgor
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
            }
         );
         // Resets the error flag before the run, so the insert branch is the only place that can
         // leave it at 1.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working copies of the execute arguments. executePrivate reads and writes these, never the
      /// parameters themselves.
      /// </summary>
      private short AVfuncao019 ;
      private short AVdempcod ;
      private int AVCTEcod ;
      private string AVCTEserie ;
      private short AVCTEPseq ;
      private string AVCTEPnONU ;
      private string AVCTEPxNomeAE ;
      private string AVCTEPxClaRisco ;
      private string AVCTEPgrEmb ;
      private string AVCTEPqTotProd ;
      private string AVCTEPqVolTipo ;
      private string AVCTEPpontoFulgor ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTEcod ;
      private string aP3_CTEserie ;
      private short aP4_CTEPseq ;
      private string aP5_CTEPnONU ;
      private string aP6_CTEPxNomeAE ;
      private string aP7_CTEPxClaRisco ;
      private string aP8_CTEPgrEmb ;
      private string aP9_CTEPqTotProd ;
      private string aP10_CTEPqVolTipo ;
      private string aP11_CTEPpontoFulgor ;
      /// <summary>
      /// AVseq is the sequence being probed when a line is added. AVachou01 turns to 1 once that
      /// sequence is free.
      /// </summary>
      private short AVseq ;
      private short AVachou01 ;
      /// <summary>
      /// One-element result buffers bound to cursor 0 in initialize. Only element 0 is ever used.
      /// </summary>
      private short[] P0_dempcod ;
      private int[] P0_CTECod ;
      private string[] P0_CTEserie ;
      private short[] P0_CTEPseq ;
      private string[] P0_CTEPnONU ;
      private string[] P0_CTEPxNomeAE ;
      private string[] P0_CTEPxClaRisco ;
      private string[] P0_CTEPgrEmb ;
      private string[] P0_CTEPqTotProd ;
      private string[] P0_CTEPqVolTipo ;
      private string[] P0_CTEPpontoFulgor ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Statement table for pctenormalprodperigosos, all by the four-part key: index 0 reads a whole
   /// line, 1 checks whether a sequence is taken, 2 inserts, 3 updates the descriptive columns and
   /// 4 deletes.
   /// </summary>
   public class pctenormalprodperigosos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// def is static and filled only while null, so the statements are built once and shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
                new CursorDef("POSOS2", "SELECT [dempcod], [CTECod], [CTEserie], [CTEPseq], [CTEPnONU], [CTEPxNomeAE], [CTEPxClaRisco], [CTEPgrEmb], [CTEPqTotProd], [CTEPqVolTipo], [CTEPpontoFulgor] FROM [CTePerigosos] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEPseq] = @CTEPseq", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("POSOS3", "SELECT [CTEPseq] FROM [CTePerigosos] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEPseq] = @CTEPseq", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("POSOS4", "INSERT INTO [CTePerigosos]([dempcod], [CTECod], [CTEserie], [CTEPseq], [CTEPnONU], [CTEPxNomeAE], [CTEPxClaRisco], [CTEPgrEmb], [CTEPqTotProd], [CTEPqVolTipo], [CTEPpontoFulgor]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEPseq, @CTEPnONU, @CTEPxNomeAE, @CTEPxClaRisco, @CTEPgrEmb, @CTEPqTotProd, @CTEPqVolTipo, @CTEPpontoFulgor)", GxErrorMask.GX_NOMASK)
               ,new CursorDef("POSOS5", "UPDATE [CTePerigosos] SET [CTEPnONU]=@CTEPnONU, [CTEPxNomeAE]=@CTEPxNomeAE, [CTEPxClaRisco]=@CTEPxClaRisco, [CTEPgrEmb]=@CTEPgrEmb, [CTEPqTotProd]=@CTEPqTotProd, [CTEPqVolTipo]=@CTEPqVolTipo, [CTEPpontoFulgor]=@CTEPpontoFulgor  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEPseq] = @CTEPseq", GxErrorMask.GX_NOMASK)
               ,new CursorDef("POSOS6", "DELETE FROM [CTePerigosos]  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEPseq] = @CTEPseq", GxErrorMask.GX_NOMASK)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns columns. Values go into the buffers in SELECT order, and the second
      /// argument of getString gives the width read for each text column. Cursor 1's column is
      /// never read back; its status alone is used.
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
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 6);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  return;
         }
      }

      /// <summary>
      /// Binds the Object[] given to execute to the SQL parameters by position. Each case must
      /// follow both the array order built in executePrivate and the order of the @ names in its
      /// statement. Cursors 0, 1 and 4 share the key-only layout.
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
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               // The update binds the seven SET values first and the key last, the reverse of the
               // key-first layout the insert uses in case 2.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
