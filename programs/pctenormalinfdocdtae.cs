/*
 * Reads, adds or deletes one CTeDAE row: an electronic document key stored under a CTe sequence.
 * execute copies its six ref arguments into AV fields and calls initialize, which builds the
 * provider over pctenormalinfdocdtae__default with buffers for cursor 0 only. executePrivate then
 * picks the cursors by funcao019, and cleanup ends the run. All four statements address the row by
 * the same five values (dempcod, CTECod, CTEserie, CTEDASeq and CTEDAEchave), and every cursor
 * receives them in that order.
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
   /// A previous electronic document of the CT-e by its key (CTeDAE; in no file, written from its callers wctenormalinfdocdta
   /// and wctenormalinfdocdtae): 0 reads it, 1 adds the key if the issuer has it not yet, 9 deletes it.
   /// </summary>
   public class pctenormalinfdocdtae : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds and owns a new context, so IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public pctenormalinfdocdtae( int hnd ,
                                    ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalinfdocdtae( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, and IsMain false leaves the connections open
      /// for the caller.
      /// </summary>
      public pctenormalinfdocdtae( IGxContext context ) : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalinfdocdtae( IGxContext context ,
                                    int hnd ,
                                    ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Arguments are copied in and then back out. Only aP5_CTEDAEchave can change, and only in
      /// read mode when a row matches.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref short aP4_CTEDASeq ,
                           ref string aP5_CTEDAEchave )
      {
         this.AVfuncao019 = aP0_funcao019;
         this.AVdempcod = aP1_dempcod;
         this.AVCTEcod = aP2_CTEcod;
         this.AVCTEserie = aP3_CTEserie;
         this.AVCTEDASeq = aP4_CTEDASeq;
         this.AVCTEDAEchave = aP5_CTEDAEchave;
         initialize();
         executePrivate();
         aP0_funcao019=this.AVfuncao019;
         aP1_dempcod=this.AVdempcod;
         aP2_CTEcod=this.AVCTEcod;
         aP3_CTEserie=this.AVCTEserie;
         aP4_CTEDASeq=this.AVCTEDASeq;
         aP5_CTEDAEchave=this.AVCTEDAEchave;
      }

      private void executePrivate( )
      {
         // Because the key itself is in the WHERE, a match returns the stored key read at its
         // fixed length of 44. With no match (status 101), the passed value stays.
         if ( AVfuncao019 == 0 )
         {
            pr_default.execute(0, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVCTEDAEchave});
            if ( pr_default.getStatus(0) != 101 )
            {
               AVCTEDAEchave = P0_CTEDAEchave[0];
            }
            pr_default.close(0);
         }
         if ( AVfuncao019 == 1 )
         {
            // The probe on cursor 1 prevents a duplicate: status 101 means no such row, and only
            // then does the INSERT run. For example, two calls with the same five values insert
            // once; the second call finds the row and just closes the probe.
            pr_default.execute(1, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVCTEDAEchave});
            if ( pr_default.getStatus(1) == 101 )
            {
               // The probe is closed before cursor 2 is opened for the insert.
               pr_default.close(1);
               pr_default.execute(2, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVCTEDAEchave});
               pr_default.close(2);
            }
            else
            {
               pr_default.close(1);
            }
            // The commit runs in both branches, so on a shared context it also commits the
            // caller's pending work even when nothing was inserted.
            context.CommitDataStores( "PCTeNormalinfDocDTAE");
         }
         if ( AVfuncao019 == 9 )
         {
            // Removes only the row that matches all five values; if no row matches, nothing is
            // deleted and the commit still runs.
            pr_default.execute(3, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVCTEDAEchave});
            pr_default.close(3);
            context.CommitDataStores( "PCTeNormalinfDocDTAE");
         }
         // cleanup runs for every funcao019, including values other than 0, 1 and 9, which touch
         // no table.
         cleanup();
      }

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

      public override void initialize( )
      {
         P0_dempcod = new short[1] ;
         P0_CTECod = new int[1] ;
         P0_CTEserie = new string[] {""} ;
         P0_CTEDASeq = new short[1] ;
         P0_CTEDAEchave = new string[] {""} ;
         // Cursor 0 gets the five P0 buffers in SELECT column order. The probe on cursor 1 gets
         // none because only its status is checked, and the INSERT and DELETE return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pctenormalinfdocdtae__default(),
            new Object[][] {
                new Object[] {
               P0_dempcod, P0_CTECod, P0_CTEserie, P0_CTEDASeq, P0_CTEDAEchave
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AVfuncao019 ;
      private short AVdempcod ;
      private int AVCTEcod ;
      private string AVCTEserie ;
      private short AVCTEDASeq ;
      private string AVCTEDAEchave ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTEcod ;
      private string aP3_CTEserie ;
      private short aP4_CTEDASeq ;
      private string aP5_CTEDAEchave ;
      private short[] P0_dempcod ;
      private int[] P0_CTECod ;
      private string[] P0_CTEserie ;
      private short[] P0_CTEDASeq ;
      private string[] P0_CTEDAEchave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pctenormalinfdocdtae__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index order: 0 is the full read, 1 the existence probe, 2 the insert and 3 the delete.
      /// These are the numbers executePrivate passes to the provider.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, built once on the first getCursors call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
                new CursorDef("PDTAE2", "SELECT [dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAEchave] FROM [CTeDAE] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq and [CTEDAEchave] = @CTEDAEchave", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("PDTAE3", "SELECT [CTEDAEchave] FROM [CTeDAE] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq and [CTEDAEchave] = @CTEDAEchave", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("PDTAE4", "INSERT INTO [CTeDAE]([dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAEchave]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEDASeq, @CTEDAEchave)", GxErrorMask.GX_NOMASK)
               ,new CursorDef("PDTAE5", "DELETE FROM [CTeDAE]  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq and [CTEDAEchave] = @CTEDAEchave", GxErrorMask.GX_NOMASK)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 copies columns; the probe's single column is never read into a buffer.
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
                  ((string[]) buf[4])[0] = rslt.getString(5, 44);
                  return;
         }
      }

      /// <summary>
      /// All four cursors bind the same five values at positions 1 to 5, so every object array
      /// built in executePrivate must keep that order.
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
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

}
