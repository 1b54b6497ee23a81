/*
 * Adds and removes the cargo units of a CT-e document in CTeUC and their seals in CTeUCL, choosing
 * the work by the function code. execute copies the ten ref arguments into fields, and initialize
 * builds the data store provider over pcteuc__default's seven cursors. executePrivate then runs
 * statements by cursor index, commits, and cleans up. A cursor index is the position in
 * getCursors, in initialize's buffer array and in the switch cases of getResults and
 * setParameters, so all four must stay in step. Every statement is keyed by dempcod, CT-e code,
 * series, CTEinfDocSeq and unit sequence.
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
   /// The cargo units of a CT-e document (CTeUC) and their seals (CTeUCL); in no file, written from its callers wcteuc
   /// and wcteucl. 0: a unit, added at the first free sequence when the sequence is 9999, else deleted with its
   /// seals (wcteuc passes 0 both to add and to delete, only the sequence tells them apart); 1: a seal of the
   /// unit, added when the unit has it not yet (wcteucl's typed seal); 8: the seal deleted (each ticked row of
   /// wcteucl's list), as pcteutuc and pmdfeuc do. A reading of the callers.
   /// </summary>
   public class pcteuc : GXWinProcedure {
      /// <summary>
      /// With its own GxContext, IsMain is true, so cleanup closes the connections this instance
      /// opened.
      /// </summary>
      public pcteuc( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pcteuc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside the caller's context, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pcteuc( IGxContext context ) : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcteuc( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// All ten arguments are ref and are copied back unchanged. A unit added under 9999 gets its
      /// sequence in AVseq, which is never copied to aP5_CTEUCseq, so the caller still holds 9999
      /// afterwards.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref short aP4_CTEinfDocSeq ,
                           ref short aP5_CTEUCseq ,
                           ref short aP6_CTEUCtpUnidCarga ,
                           ref string aP7_CTEUCidUnidCarga ,
                           ref decimal aP8_CTEUCqtdRat ,
                           ref string aP9_CTEUCnLacre )
      {
         this.AVfuncao019 = aP0_funcao019;
         this.AVdempcod = aP1_dempcod;
         this.AVCTEcod = aP2_CTEcod;
         this.AVCTEserie = aP3_CTEserie;
         this.AVCTEinfDocSeq = aP4_CTEinfDocSeq;
         this.AVCTEUCseq = aP5_CTEUCseq;
         this.AVCTEUCtpUnidCarga = aP6_CTEUCtpUnidCarga;
         this.AVCTEUCidUnidCarga = aP7_CTEUCidUnidCarga;
         this.AVCTEUCqtdRat = aP8_CTEUCqtdRat;
         this.AVCTEUCnLacre = aP9_CTEUCnLacre;
         initialize();
         executePrivate();
         aP0_funcao019=this.AVfuncao019;
         aP1_dempcod=this.AVdempcod;
         aP2_CTEcod=this.AVCTEcod;
         aP3_CTEserie=this.AVCTEserie;
         aP4_CTEinfDocSeq=this.AVCTEinfDocSeq;
         aP5_CTEUCseq=this.AVCTEUCseq;
         aP6_CTEUCtpUnidCarga=this.AVCTEUCtpUnidCarga;
         aP7_CTEUCidUnidCarga=this.AVCTEUCidUnidCarga;
         aP8_CTEUCqtdRat=this.AVCTEUCqtdRat;
         aP9_CTEUCnLacre=this.AVCTEUCnLacre;
      }

      private void executePrivate( )
      {
         if ( AVfuncao019 == 0 )
         {
            // 9999 asks for a new unit; any other sequence names an existing unit to delete.
            if ( AVCTEUCseq == 9999 )
            {
               AVseq = 0;
               AVachou01 = 0;
               // Probes sequences from 1 upward until cursor 0 finds no row (status 101), so gaps
               // are reused. With units at 1, 2 and 4, the probes hit 1 and 2, stop at 3, and the
               // unit is inserted at 3.
               while ( AVachou01 == 0 )
               {
                  AVseq = (short)(AVseq+1);
                  pr_default.execute(0, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVseq});
                  AVachou01 = (short)((pr_default.getStatus(0) == 101) ? 1 : 0);
                  pr_default.close(0);
               }
               pr_default.execute(1, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVseq, AVCTEUCtpUnidCarga, AVCTEUCidUnidCarga, AVCTEUCqtdRat});
               pr_default.close(1);
               // A status of 1 from the insert becomes Gx_err 1; any other status leaves it 0.
               context.Gx_err = (short)((pr_default.getStatus(1) == 1) ? 1 : 0);
            }
            else
            {
               // Deletes the unit row and then its seals in CTeUCL under the same key, and both
               // are committed together below.
               pr_default.execute(2, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVCTEUCseq});
               pr_default.close(2);
               pr_default.execute(3, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVCTEUCseq});
               pr_default.close(3);
            }
            context.CommitDataStores( "PCTeUC");
         }
         if ( AVfuncao019 == 1 )
         {
            pr_default.execute(4, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVCTEUCseq, AVCTEUCnLacre});
            // Here achou01 is 0 when the seal is absent (status 101), the reverse of its meaning
            // in the sequence loop. The insert therefore runs only for a seal not yet stored, and
            // a repeated call adds nothing.
            AVachou01 = (short)((pr_default.getStatus(4) == 101) ? 0 : 1);
            pr_default.close(4);
            if ( AVachou01 == 0 )
            {
               pr_default.execute(5, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVCTEUCseq, AVCTEUCnLacre, AVCTEUCtpUnidCarga});
               pr_default.close(5);
            }
            context.CommitDataStores( "PCTeUC");
         }
         // Deletes one seal by its number, and a unit with no such seal is left unchanged.
         // Function codes other than 0, 1 and 8 run no statement and go straight to cleanup.
         if ( AVfuncao019 == 8 )
         {
            pr_default.execute(6, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVCTEUCseq, AVCTEUCnLacre});
            pr_default.close(6);
            context.CommitDataStores( "PCTeUC");
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Each cursor is closed right after use in executePrivate, so nothing remains for
         // CloseOpenCursors to close.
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

      public override void initialize( )
      {
         // One-element buffers that getResults fills: P0_CTEUCseq takes cursor 0's sequence and
         // P4_CTEUCnLacre takes cursor 4's seal. Each entry of the outer array sits at its
         // cursor's index, and the empty entries belong to statements that return no row.
         P0_CTEUCseq = new short[1] ;
         P4_CTEUCnLacre = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcteuc__default(),
            new Object[][] {
                new Object[] {
               P0_CTEUCseq
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               P4_CTEUCnLacre
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
            }
         );
         // Clears any earlier error so that Gx_err reflects only this run's insert.
         context.Gx_err = 0;
      }

      private short AVfuncao019 ;
      private short AVdempcod ;
      private int AVCTEcod ;
      private string AVCTEserie ;
      private short AVCTEinfDocSeq ;
      private short AVCTEUCseq ;
      private short AVCTEUCtpUnidCarga ;
      private string AVCTEUCidUnidCarga ;
      private decimal AVCTEUCqtdRat ;
      private string AVCTEUCnLacre ;
      /// <summary>
      /// Candidate sequence probed by the loop, then used as the new unit's key.
      /// </summary>
      private short AVseq ;
      private short AVachou01 ;
      private short[] P0_CTEUCseq ;
      private string[] P4_CTEUCnLacre ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pcteuc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // ForEachCursor is used for the two SELECTs (0 and 4) that return rows, and UpdateCursor
         // for the INSERTs and DELETEs.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
         new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
                new CursorDef("PTEUC2", "SELECT [CTEUCseq] FROM [CTeUC] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUCseq] = @CTEUCseq", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("PTEUC3", "INSERT INTO [CTeUC]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUCseq], [CTEUCtpUnidCarga], [CTEUCidUnidCarga], [CTEUCqtdRat]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUCseq, @CTEUCtpUnidCarga, @CTEUCidUnidCarga, @CTEUCqtdRat)", GxErrorMask.GX_NOMASK)
               ,new CursorDef("PTEUC4", "DELETE FROM [CTeUC]  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUCseq] = @CTEUCseq", GxErrorMask.GX_NOMASK)
               ,new CursorDef("PTEUC5", "DELETE FROM [CTeUCL]  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUCseq] = @CTEUCseq", GxErrorMask.GX_NOMASK)
               ,new CursorDef("PTEUC6", "SELECT [CTEUCnLacre] FROM [CTeUCL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUCseq] = @CTEUCseq and [CTEUCnLacre] = @CTEUCnLacre", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("PTEUC7", "INSERT INTO [CTeUCL]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUCseq], [CTEUCnLacre], [CTEUCtpUnidCarga]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUCseq, @CTEUCnLacre, @CTEUCtpUnidCarga)", GxErrorMask.GX_NOMASK)
               ,new CursorDef("PTEUC8", "DELETE FROM [CTeUCL]  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUCseq] = @CTEUCseq and [CTEUCnLacre] = @CTEUCnLacre", GxErrorMask.GX_NOMASK)
            };
         }
      }

      /// <summary>
      /// Copies column 1 of the current row into the buffer set up in initialize, reading the seal
      /// at a length of 20.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The first five parameters are the shared key, in the same order for every cursor.
         // Cursors 0, 2 and 3 need only these, and the switch adds the rest.
         stmt.SetParameter(1, (short)parms[0]);
         stmt.SetParameter(2, (int)parms[1]);
         stmt.SetParameter(3, (string)parms[2]);
         stmt.SetParameter(4, (short)parms[3]);
         stmt.SetParameter(5, (short)parms[4]);
         switch ( cursor )
         {
               // The unit insert adds CTEUCtpUnidCarga, CTEUCidUnidCarga and CTEUCqtdRat as
               // parameters 6 to 8, matching its VALUES list.
               case 1 :
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  return;
               // The seal select and seal delete add only the seal number.
               case 4 :
               case 6 :
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // The seal insert adds the seal number and then CTEUCtpUnidCarga, the order of its
               // VALUES list.
               case 5 :
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
         }
      }
   }

}
