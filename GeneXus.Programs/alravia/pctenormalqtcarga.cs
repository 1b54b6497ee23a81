/*
 * Adds or clears load-quantity rows in the CTeInfQ table for one document, keyed by dempcod,
 * CTEcod and CTEserie. A sequence of 9999 asks for a new row. The code finds the lowest free
 * sequence by probing one number at a time with cursor P01EY2, then inserts the row with P01EY3.
 * Any other sequence blanks the unit, measure type and quantity of that row through P01EY4. Each
 * entry point copies its arguments into the AV fields, calls initialize to bind cursor buffers,
 * then runs executePrivate, whose cleanup commits; pctenormalqtcarga__default supplies the SQL,
 * parameter binding and result reading by cursor index.
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Win;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using java = com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin; it only forwards the handle and model context to the base
	/// constructor.
	/// </summary>
	public class pctenormalqtcarga_wrapper : GXJWin
	{
		public pctenormalqtcarga_wrapper( int hnd ,  com.genexus.ModelContext  jContext )
		  : base( hnd ,  jContext )
		{
		}
	}

	public class pctenormalqtcarga : GXWinProcedure
	{
		private short AV8dempcod ;
		private short AV14CTEinfQSeq ;
		/// <summary>
		/// Search flag: stays 0 while each probed sequence already has a row, and turns 1 once a
		/// probe finds none, which ends the loop.
		/// </summary>
		private short AV16achou01 ;
		private short AV15seq ;
		/// <summary>
		/// Per-probe marker: set to 1 when P01EY2 returned a row; still 0 after the read loop means
		/// the sequence is free.
		/// </summary>
		private short AV19GXLvl8 ;
		private short A9205CTEinfQSeq ;
		private short A823dempcod ;
		private int AV9CTEcod ;
		private int A8714CTECod ;
		private int GX_INS560 ;
		private decimal AV13CTEinfQqCarga ;
		private decimal A8937CTEinfQqCarga ;
		private string AV10CTEserie ;
		private string AV11CTEinfQcUnid ;
		private string AV12CTEinfQtpMed ;
		private string scmdbuf ;
		private string A8796CTEserie ;
		private string A8938CTEinfQtpMed ;
		private string A8936CTEinfQcUnid ;
		private string Gx_emsg ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private int aP1_CTEcod ;
		private string aP2_CTEserie ;
		private string aP3_CTEinfQcUnid ;
		private string aP4_CTEinfQtpMed ;
		private decimal aP5_CTEinfQqCarga ;
		private short aP6_CTEinfQSeq ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for cursor 0; initialize registers them in the
		/// same order as the selected columns.
		/// </summary>
		private short[] P01EY2_A9205CTEinfQSeq ;
		private string[] P01EY2_A8796CTEserie ;
		private int[] P01EY2_A8714CTECod ;
		private short[] P01EY2_A823dempcod ;
		private string[] P01EY2_A8938CTEinfQtpMed ;

		public pctenormalqtcarga( int hnd ,  com.genexus.ModelContext  jContext )
		  : base( hnd ,  jContext )
		{
			// The standalone constructors build their own context and set IsMain, so cleanup also
			// closes the database connections.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pctenormalqtcarga( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pctenormalqtcarga( IGxContext context )
		  : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context;
			// Shares the caller's context; with IsMain false, cleanup commits but leaves the
			// caller's connections open.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pctenormalqtcarga( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext  jContext )
		  : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		/// <summary>
		/// executePrivate changes none of the seven AV fields copied back here, so the parameters
		/// return their input values; the sequence chosen for an insert stays only in AV15seq.
		/// </summary>
		public  void execute( ref short aP0_dempcod ,
							 ref int aP1_CTEcod ,
							 ref string aP2_CTEserie ,
							 ref string aP3_CTEinfQcUnid ,
							 ref string aP4_CTEinfQtpMed ,
							 ref decimal aP5_CTEinfQqCarga ,
							 ref short aP6_CTEinfQSeq )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV9CTEcod = aP1_CTEcod;
			this.AV10CTEserie = aP2_CTEserie;
			this.AV11CTEinfQcUnid = aP3_CTEinfQcUnid;
			this.AV12CTEinfQtpMed = aP4_CTEinfQtpMed;
			this.AV13CTEinfQqCarga = aP5_CTEinfQqCarga;
			this.AV14CTEinfQSeq = aP6_CTEinfQSeq;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_CTEcod=this.AV9CTEcod;
			aP2_CTEserie=this.AV10CTEserie;
			aP3_CTEinfQcUnid=this.AV11CTEinfQcUnid;
			aP4_CTEinfQtpMed=this.AV12CTEinfQtpMed;
			aP5_CTEinfQqCarga=this.AV13CTEinfQqCarga;
			aP6_CTEinfQSeq=this.AV14CTEinfQSeq;
		}

		/// <summary>
		/// Takes no sequence parameter: the sequence is read from the aP6_CTEinfQSeq field, and
		/// AV14CTEinfQSeq is returned after the run.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								ref int aP1_CTEcod ,
								ref string aP2_CTEserie ,
								ref string aP3_CTEinfQcUnid ,
								ref string aP4_CTEinfQtpMed ,
								ref decimal aP5_CTEinfQqCarga )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV9CTEcod = aP1_CTEcod;
			this.AV10CTEserie = aP2_CTEserie;
			this.AV11CTEinfQcUnid = aP3_CTEinfQcUnid;
			this.AV12CTEinfQtpMed = aP4_CTEinfQtpMed;
			this.AV13CTEinfQqCarga = aP5_CTEinfQqCarga;
			this.AV14CTEinfQSeq = aP6_CTEinfQSeq;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_CTEcod=this.AV9CTEcod;
			aP2_CTEserie=this.AV10CTEserie;
			aP3_CTEinfQcUnid=this.AV11CTEinfQcUnid;
			aP4_CTEinfQtpMed=this.AV12CTEinfQtpMed;
			aP5_CTEinfQqCarga=this.AV13CTEinfQqCarga;
			aP6_CTEinfQSeq=this.AV14CTEinfQSeq;
			return AV14CTEinfQSeq ;
		}

		public void executeSubmit( ref short aP0_dempcod ,
									 ref int aP1_CTEcod ,
									 ref string aP2_CTEserie ,
									 ref string aP3_CTEinfQcUnid ,
									 ref string aP4_CTEinfQtpMed ,
									 ref decimal aP5_CTEinfQqCarga ,
									 ref short aP6_CTEinfQSeq )
		{
			pctenormalqtcarga objpctenormalqtcarga;
			// The work runs on a fresh instance with its own context, seeded from this one by
			// SetSubmitInitialConfig, so it can continue on a pool thread after this method
			// returns.
			objpctenormalqtcarga = new pctenormalqtcarga();
			objpctenormalqtcarga.AV8dempcod = aP0_dempcod;
			objpctenormalqtcarga.AV9CTEcod = aP1_CTEcod;
			objpctenormalqtcarga.AV10CTEserie = aP2_CTEserie;
			objpctenormalqtcarga.AV11CTEinfQcUnid = aP3_CTEinfQcUnid;
			objpctenormalqtcarga.AV12CTEinfQtpMed = aP4_CTEinfQtpMed;
			objpctenormalqtcarga.AV13CTEinfQqCarga = aP5_CTEinfQqCarga;
			objpctenormalqtcarga.AV14CTEinfQSeq = aP6_CTEinfQSeq;
			objpctenormalqtcarga.context.SetSubmitInitialConfig(context);
			objpctenormalqtcarga.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch), objpctenormalqtcarga);
			// The values written back come from this instance, not the queued one, so they do not
			// reflect the background run.
			aP0_dempcod=this.AV8dempcod;
			aP1_CTEcod=this.AV9CTEcod;
			aP2_CTEserie=this.AV10CTEserie;
			aP3_CTEinfQcUnid=this.AV11CTEinfQcUnid;
			aP4_CTEinfQtpMed=this.AV12CTEinfQtpMed;
			aP5_CTEinfQqCarga=this.AV13CTEinfQqCarga;
			aP6_CTEinfQSeq=this.AV14CTEinfQSeq;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
			   ((pctenormalqtcarga)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure before rethrowing, because an exception on a thread-pool work
				// item has no caller to report it to.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6" , e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// 9999 selects the insert path. Example: with rows at sequences 1, 2 and 4, probes 1
			// and 2 find rows, probe 3 finds none, so the new row is inserted at 3.
			if ( AV14CTEinfQSeq == 9999 )
			{
				AV16achou01 = 0;
				AV15seq = 0;
				while ( AV16achou01 == 0 )
				{
					// Probing starts at 1 because AV15seq is reset to 0 just above.
					AV15seq = (short)(AV15seq+1);
					/* Using cursor P01EY2 */
					pr_default.execute(0, new Object[] {AV8dempcod, AV9CTEcod, AV10CTEserie, AV15seq});
					AV19GXLvl8 = 0;
					// Status 101 ends the read loop when the cursor has no more rows.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A9205CTEinfQSeq = P01EY2_A9205CTEinfQSeq[0];
						A8796CTEserie = P01EY2_A8796CTEserie[0];
						A8714CTECod = P01EY2_A8714CTECod[0];
						A823dempcod = P01EY2_A823dempcod[0];
						A8938CTEinfQtpMed = P01EY2_A8938CTEinfQtpMed[0];
						AV19GXLvl8 = 1;
						AV16achou01 = 0;
						// One row proves the sequence is taken, so reading stops after the first
						// match.
						if (true) break;
					}
					// The cursor is closed on every probe so the next iteration can execute it
					// again with a new sequence.
					pr_default.close(0);
					if ( AV19GXLvl8 == 0 )
					{
						AV16achou01 = 1;
					}
				}
				/*
					INSERT RECORD ON TABLE CTeInfQ

				*/
				A823dempcod = AV8dempcod;
				A8714CTECod = AV9CTEcod;
				A8796CTEserie = AV10CTEserie;
				// AV15seq holds the first sequence whose probe returned no row.
				A9205CTEinfQSeq = AV15seq;
				A8936CTEinfQcUnid = AV11CTEinfQcUnid;
				A8938CTEinfQtpMed = AV12CTEinfQtpMed;
				A8937CTEinfQqCarga = AV13CTEinfQqCarga;
				/* Using cursor P01EY3 */
				pr_default.execute(1, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9205CTEinfQSeq, A8936CTEinfQcUnid, A8938CTEinfQtpMed, A8937CTEinfQqCarga});
				pr_default.close(1);
				// Marks CTeInfQ as changed in the smart cache so cached reads of that table are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CTeInfQ") ;
				// A status of 1 after the insert is treated as failure: Gx_err becomes 1 and the
				// text for "GXM_noupdate" is looked up; any other status resets both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			else
			{
				/* Using cursor P01EY4 */
				pr_default.execute(2, new Object[] {AV8dempcod, AV9CTEcod, AV10CTEserie, AV14CTEinfQSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CTeInfQ") ;
			}
			// Runs on both paths, so the insert or update is committed before the procedure
			// returns.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Commits every data store in the context, including work done earlier by a caller
			// that shares it.
			context.CommitDataStores( "PCTEnormalQtCarga");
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
			scmdbuf = "";
			P01EY2_A9205CTEinfQSeq = new short[1] ;
			P01EY2_A8796CTEserie = new string[] {""} ;
			P01EY2_A8714CTECod = new int[1] ;
			P01EY2_A823dempcod = new short[1] ;
			P01EY2_A8938CTEinfQtpMed = new string[] {""} ;
			A8796CTEserie = "";
			A8938CTEinfQtpMed = "";
			A8936CTEinfQcUnid = "";
			Gx_emsg = "";
			// Registers output buffers per cursor index: only cursor 0 returns columns, while the
			// insert and update cursors get empty arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pctenormalqtcarga__default(),
				new Object[][] {
					new Object[] {
					P01EY2_A9205CTEinfQSeq, P01EY2_A8796CTEserie, P01EY2_A8714CTECod, P01EY2_A823dempcod, P01EY2_A8938CTEinfQtpMed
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

	public class pctenormalqtcarga__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array order fixes the cursor numbers used by pr_default.execute: 0 is the
			// select, 1 the insert, 2 the update.
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and then shared by all instances.
			if ( def == null )
			{
				 // P01EY2 matches one exact sequence rather than scanning all of them, which is
				 // why the caller probes number by number.
				 def = new CursorDef[] {
					 new CursorDef(@"P01EY2", "SELECT CTeInfQSeq, CTEserie, CTECod, dempcod, CTeinfQTpMed FROM CTeInfQ WHERE (dempcod = :dempcod and CTECod = :CTEcod and CTEserie = ( :CTEserie)) AND (CTeInfQSeq = :seq) ORDER BY dempcod, CTEcod, CTEserie, CTeInfQSeq ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
					,new CursorDef(@"P01EY3", "INSERT INTO CTeInfQ(dempcod, CTECod, CTEserie, CTeInfQSeq, CTeinfQcUnid, CTeinfQTpMed, CTeinfQqCarga) VALUES(:dempcod, :CTEcod, :CTEserie, :CTEinfQSeq, :CTeinfQcUnid, :CTeinfQTpMed, :CTeinfQqCarga)", GxErrorMask.GX_NOMASK)
					,new CursorDef(@"P01EY4", "UPDATE CTeInfQ SET CTeinfQcUnid='', CTeinfQTpMed='', CTeinfQqCarga=0  WHERE dempcod = :dempcod and CTECod = :CTEcod and CTEserie = :CTEserie AND CTeInfQSeq = :CTEinfQSeq", GxErrorMask.GX_NOMASK)
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Fills the buffers in select order, with CTEserie read at length 25 and
					// CTeinfQTpMed at length 10.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
								IFieldSetter stmt ,
								Object[] parms )
		{
			switch ( cursor )
			{
					// Parameters bind by position, so their order must match the placeholders in
					// the SQL of the same cursor.
					case 0 :
					stmt.SetParameter((short)1, (short)parms[0]);
					stmt.SetParameter((short)2, (int)parms[1]);
					stmt.SetParameter((short)3, (string)parms[2]);
					stmt.SetParameter((short)4, (short)parms[3]);
					return;
					// The seven insert values arrive in the column order of P01EY3, ending with
					// the decimal quantity.
					case 1 :
					stmt.SetParameter((short)1, (short)parms[0]);
					stmt.SetParameter((short)2, (int)parms[1]);
					stmt.SetParameter((short)3, (string)parms[2]);
					stmt.SetParameter((short)4, (short)parms[3]);
					stmt.SetParameter((short)5, (string)parms[4]);
					stmt.SetParameter((short)6, (string)parms[5]);
					stmt.SetParameter((short)7, (decimal)parms[6]);
					return;
					case 2 :
					stmt.SetParameter((short)1, (short)parms[0]);
					stmt.SetParameter((short)2, (int)parms[1]);
					stmt.SetParameter((short)3, (string)parms[2]);
					stmt.SetParameter((short)4, (short)parms[3]);
					return;
			}
		}

	}

}
