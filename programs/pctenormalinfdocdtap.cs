/*
 * Reads, adds, changes or deletes one row of table CTeDAP, keyed by dempcod, CTECod, CTEserie,
 * CTEDASeq and CTEDAPseq, with the first argument choosing the action. execute copies its eleven
 * ref arguments into AV fields and calls initialize. initialize builds the data-store provider
 * over the nested helper and binds the one-element P0 arrays as cursor 0's result buffers.
 * executePrivate then runs the chosen cursors, and every field is copied back so that a read hands
 * its values to the caller. The helper keeps each cursor's SQL by index and moves values between
 * those arrays or argument lists and the statements, so the procedure and the helper must agree on
 * index and argument order.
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
   /// A previous paper document of the CT-e (CTeDAP; in no file, written from its callers wctenormalinfdocdta and
   /// wctenormalinfdocdtap): 0 reads it, 1 adds it at the first free sequence (9999) or changes it, 9 deletes it.
   /// </summary>
   public class pctenormalinfdocdtap : GXWinProcedure {
      /// <summary>
      /// Entry as a main program: this form builds its own context and loads the data stores, so
      /// IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public pctenormalinfdocdtap( int hnd ,
                                    ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program form, with the same setup as the handle form but no handle or
      /// model context passed to the base.
      /// </summary>
      public pctenormalinfdocdtap( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: the caller's context, and with it that caller's connections,
      /// is reused, and IsMain is false so cleanup leaves those connections open.
      /// </summary>
      public pctenormalinfdocdtap( IGxContext context ) : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pctenormalinfdocdtap( IGxContext context ,
                                    int hnd ,
                                    ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// aP0_funcao019 picks the action: 0 reads, 1 inserts or updates, and 9 deletes. Any other
      /// value runs no cursor and only cleans up. The first five arguments after it form the key,
      /// and the last five are the row's data columns.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref short aP4_CTEDASeq ,
                           ref short aP5_CTEDAPseq ,
                           ref string aP6_CTEDAPtpDoc ,
                           ref string aP7_CTEDAPserie ,
                           ref string aP8_CTEDAPsubser ,
                           ref string aP9_CTEDAPnDoc ,
                           ref DateTime aP10_CTEDAPdEmi )
      {
         this.AVfuncao019 = aP0_funcao019;
         this.AVdempcod = aP1_dempcod;
         this.AVCTEcod = aP2_CTEcod;
         this.AVCTEserie = aP3_CTEserie;
         this.AVCTEDASeq = aP4_CTEDASeq;
         this.AVCTEDAPseq = aP5_CTEDAPseq;
         this.AVCTEDAPtpDoc = aP6_CTEDAPtpDoc;
         this.AVCTEDAPserie = aP7_CTEDAPserie;
         this.AVCTEDAPsubser = aP8_CTEDAPsubser;
         this.AVCTEDAPnDoc = aP9_CTEDAPnDoc;
         this.AVCTEDAPdEmi = aP10_CTEDAPdEmi;
         // initialize must run before executePrivate, because it creates pr_default and the P0
         // buffers that cursor 0 fills.
         initialize();
         executePrivate();
         // Every argument is written back, including ones no branch changes; with action 0 this is
         // how the values read from the row reach the caller.
         aP0_funcao019=this.AVfuncao019;
         aP1_dempcod=this.AVdempcod;
         aP2_CTEcod=this.AVCTEcod;
         aP3_CTEserie=this.AVCTEserie;
         aP4_CTEDASeq=this.AVCTEDASeq;
         aP5_CTEDAPseq=this.AVCTEDAPseq;
         aP6_CTEDAPtpDoc=this.AVCTEDAPtpDoc;
         aP7_CTEDAPserie=this.AVCTEDAPserie;
         aP8_CTEDAPsubser=this.AVCTEDAPsubser;
         aP9_CTEDAPnDoc=this.AVCTEDAPnDoc;
         aP10_CTEDAPdEmi=this.AVCTEDAPdEmi;
      }

      private void executePrivate( )
      {
         // Action 0 reads the row matching all five keys through cursor 0, which writes the row
         // into index 0 of the P0 arrays.
         if ( AVfuncao019 == 0 )
         {
            pr_default.execute(0, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVCTEDAPseq});
            // Status 101 is taken here as no row, and in that case the five data arguments come
            // back exactly as the caller passed them in.
            if ( pr_default.getStatus(0) != 101 )
            {
               AVCTEDAPtpDoc = P0_CTEDAPtpDoc[0];
               AVCTEDAPserie = P0_CTEDAPserie[0];
               AVCTEDAPsubser = P0_CTEDAPsubser[0];
               AVCTEDAPnDoc = P0_CTEDAPnDoc[0];
               AVCTEDAPdEmi = P0_CTEDAPdEmi[0];
            }
            // Each cursor is closed right after its single use within the call.
            pr_default.close(0);
         }
         if ( AVfuncao019 == 1 )
         {
            // A sequence argument of 9999 asks for a new row at the lowest free sequence; any
            // other value updates the row that already has that sequence.
            if ( AVCTEDAPseq == 9999 )
            {
               // Sequences 1, 2, 3 and so on are probed with cursor 1 until one reports status
               // 101, meaning no row with that full key. For example, rows at 1 and 2 but not 3
               // give AVseq = 3 after three probes, and rows at 1 and 3 give AVseq = 2, because a
               // gap is taken before the end.
               AVseq = 0;
               AVachou01 = 0;
               while ( AVachou01 == 0 )
               {
                  AVseq = (short)(AVseq+1);
                  pr_default.execute(1, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVseq});
                  AVachou01 = (short)((pr_default.getStatus(1) == 101) ? 1 : 0);
                  pr_default.close(1);
               }
               // The insert uses the probed AVseq rather than AVCTEDAPseq, so aP5_CTEDAPseq still
               // comes back as 9999 and the call does not hand the new number back.
               pr_default.execute(2, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVseq, AVCTEDAPtpDoc, AVCTEDAPserie, AVCTEDAPsubser, AVCTEDAPnDoc, AVCTEDAPdEmi});
               pr_default.close(2);
               // Gx_err becomes 1 only when the insert cursor reports status 1 and 0 otherwise;
               // the status is read after close(2).
               context.Gx_err = (short)((pr_default.getStatus(2) == 1) ? 1 : 0);
            }
            else
            {
               // Update cursor 3 takes the five data values first and the five key values after
               // them, matching the SET-then-WHERE order of its statement; no read checks
               // beforehand that the row exists.
               pr_default.execute(3, new Object[] {AVCTEDAPtpDoc, AVCTEDAPserie, AVCTEDAPsubser, AVCTEDAPnDoc, AVCTEDAPdEmi, AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVCTEDAPseq});
               pr_default.close(3);
            }
            // Commit happens only for actions 1 and 9, under the name PCTeNormalinfDocDTAP, while
            // action 0 reads without committing.
            context.CommitDataStores( "PCTeNormalinfDocDTAP");
         }
         if ( AVfuncao019 == 9 )
         {
            // Delete removes only the row matching all five keys, so other CTeDAP rows under the
            // same CTEDASeq stay.
            pr_default.execute(4, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEDASeq, AVCTEDAPseq});
            pr_default.close(4);
            context.CommitDataStores( "PCTeNormalinfDocDTAP");
         }
         // cleanup runs for every action, including unknown codes.
         cleanup();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, since each branch has already closed the cursors it
         // opened.
         CloseOpenCursors();
         // Only an instance that created its own context closes connections, while a called
         // instance leaves the caller's connections open.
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
         // Cursor 0 writes index 0 of each one-element array, so the order of the arrays in the
         // first buffer list must match buf[0] to buf[9] in getResults, because values land by
         // position.
         P0_dempcod = new short[1] ;
         P0_CTECod = new int[1] ;
         P0_CTEserie = new string[] {""} ;
         P0_CTEDASeq = new short[1] ;
         P0_CTEDAPseq = new short[1] ;
         P0_CTEDAPtpDoc = new string[] {""} ;
         P0_CTEDAPserie = new string[] {""} ;
         P0_CTEDAPsubser = new string[] {""} ;
         P0_CTEDAPnDoc = new string[] {""} ;
         P0_CTEDAPdEmi = new DateTime[1] ;
         // The provider pairs the helper's cursors with per-cursor result buffers; only the first
         // list holds arrays, because only cursor 0 returns columns the procedure keeps.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pctenormalinfdocdtap__default(),
            new Object[][] {
                new Object[] {
               P0_dempcod, P0_CTECod, P0_CTEserie, P0_CTEDASeq, P0_CTEDAPseq, P0_CTEDAPtpDoc, P0_CTEDAPserie, P0_CTEDAPsubser, P0_CTEDAPnDoc, P0_CTEDAPdEmi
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
         // Gx_err starts at 0 on each call, so a nonzero value afterwards can only come from the
         // insert branch.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields carry the argument values through one call; execute loads them before the
      /// run and stores them back afterwards.
      /// </summary>
      private short AVfuncao019 ;
      private short AVdempcod ;
      private int AVCTEcod ;
      private string AVCTEserie ;
      private short AVCTEDASeq ;
      private short AVCTEDAPseq ;
      private string AVCTEDAPtpDoc ;
      private string AVCTEDAPserie ;
      private string AVCTEDAPsubser ;
      private string AVCTEDAPnDoc ;
      private DateTime AVCTEDAPdEmi ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTEcod ;
      private string aP3_CTEserie ;
      private short aP4_CTEDASeq ;
      private short aP5_CTEDAPseq ;
      private string aP6_CTEDAPtpDoc ;
      private string aP7_CTEDAPserie ;
      private string aP8_CTEDAPsubser ;
      private string aP9_CTEDAPnDoc ;
      private DateTime aP10_CTEDAPdEmi ;
      /// <summary>
      /// AVseq is the candidate sequence in the insert search, and AVachou01 is the loop flag, set
      /// to 1 once a free sequence is found.
      /// </summary>
      private short AVseq ;
      private short AVachou01 ;
      private short[] P0_dempcod ;
      private int[] P0_CTECod ;
      private string[] P0_CTEserie ;
      private short[] P0_CTEDASeq ;
      private short[] P0_CTEDAPseq ;
      private string[] P0_CTEDAPtpDoc ;
      private string[] P0_CTEDAPserie ;
      private string[] P0_CTEDAPsubser ;
      private string[] P0_CTEDAPnDoc ;
      private DateTime[] P0_CTEDAPdEmi ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// The helper pairs the procedure's cursor indexes with SQL text, parameter binding and column
   /// reading.
   /// </summary>
   public class pctenormalinfdocdtap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order here (two readers, then insert, update and delete) gives the index the procedure
      /// passes to execute and close.
      /// </summary>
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
      /// def is static: it is built once on the first getCursors and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
                new CursorDef("PDTAP2", "SELECT [dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAPseq], [CTEDAPtpDoc], [CTEDAPserie], [CTEDAPsubser], [CTEDAPnDoc], [CTEDAPdEmi] FROM [CTeDAP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq and [CTEDAPseq] = @CTEDAPseq", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("PDTAP3", "SELECT [CTEDAPseq] FROM [CTeDAP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq and [CTEDAPseq] = @CTEDAPseq", false, GxErrorMask.GX_NOMASK, false, this, false, true)
               ,new CursorDef("PDTAP4", "INSERT INTO [CTeDAP]([dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAPseq], [CTEDAPtpDoc], [CTEDAPserie], [CTEDAPsubser], [CTEDAPnDoc], [CTEDAPdEmi]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEDASeq, @CTEDAPseq, @CTEDAPtpDoc, @CTEDAPserie, @CTEDAPsubser, @CTEDAPnDoc, @CTEDAPdEmi)", GxErrorMask.GX_NOMASK)
               ,new CursorDef("PDTAP5", "UPDATE [CTeDAP] SET [CTEDAPtpDoc]=@CTEDAPtpDoc, [CTEDAPserie]=@CTEDAPserie, [CTEDAPsubser]=@CTEDAPsubser, [CTEDAPnDoc]=@CTEDAPnDoc, [CTEDAPdEmi]=@CTEDAPdEmi  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq and [CTEDAPseq] = @CTEDAPseq", GxErrorMask.GX_NOMASK)
               ,new CursorDef("PDTAP6", "DELETE FROM [CTeDAP]  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEDASeq] = @CTEDASeq and [CTEDAPseq] = @CTEDAPseq", GxErrorMask.GX_NOMASK)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 has a case here, because cursor 1 is used just for its status. Columns 1 to
      /// 10 go by position into buf[0] to buf[9], with the strings read at widths 3, 2, 3, 2 and
      /// 20.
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
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 4 bind the same five key values in WHERE order; for cursor 1 the
               // fifth value is the candidate AVseq.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // The insert binds ten values in the column order of the INSERT list.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  return;
               // The update binds the five SET values first and the five key values last, in the
               // same order the procedure builds its argument list.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }
   }

}
