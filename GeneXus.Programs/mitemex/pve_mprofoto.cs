/*
 * Looks up the photo blob stored for a product code and, when one is found, copies it to a file
 * named after it with a .jpg suffix. It returns that path and a found flag through ref parameters.
 * The caller's code is first passed to pvegradepai, and the value left in AV15mprocodP serves as a
 * fallback key when the code's own row has no photo. Callers use execute, which runs in place, or
 * executeSubmit, which runs on the thread pool; both run initialize before executePrivate, which
 * reads through the cursor provider and ends with cleanup. Cursor text and result mapping live in
 * pve_mprofoto__default, whose static definitions are built once and shared by every instance.
 */
using GeneXus.Application.Report;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs
{
	public class pve_mprofoto : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it builds its own context and data stores, so IsMain is true and
		/// cleanup will close the connections.
		/// </summary>
		public pve_mprofoto( int hnd ,
							ModelContext jContext ) : base( hnd ,
									jContext )
		{
         IsMain = true ;
         context = ( GeneXus.Application.IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
      }

		public pve_mprofoto( )
		{
         context = ( GeneXus.Application.IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

		/// <summary>
		/// Nested form: it reuses the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public pve_mprofoto( IGxContext context ) : base( -1 ,
									(ModelContext)null )
		{
         this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pve_mprofoto( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd ,
									jContext )
		{
         this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, builds the provider in initialize, runs the
		/// lookup, then writes the fields back. initialize must come first because executePrivate
		/// reads through pr_default and the result arrays it creates.
		/// </summary>
		public void execute( ref String aP0_mprocod ,
							ref String aP1_pathFoto ,
							ref short aP2_Local01 ,
							ref short aP3_Ok01 )
		{
			this.AV10mprocod = aP0_mprocod;
			this.AV14pathFoto = aP1_pathFoto;
			this.AV13Local01 = aP2_Local01;
			this.AV12Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV10mprocod;
			aP1_pathFoto=this.AV14pathFoto;
			aP2_Local01=this.AV13Local01;
			aP3_Ok01=this.AV12Ok01;
		}

		public short executeUdp( ref String aP0_mprocod ,
								ref String aP1_pathFoto ,
								ref short aP2_Local01 )
		{
			this.AV10mprocod = aP0_mprocod;
			this.AV14pathFoto = aP1_pathFoto;
			this.AV13Local01 = aP2_Local01;
			this.AV12Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV10mprocod;
			aP1_pathFoto=this.AV14pathFoto;
			aP2_Local01=this.AV13Local01;
			aP3_Ok01=this.AV12Ok01;
			return AV12Ok01 ;
		}

		/// <summary>
		/// Runs the lookup in a fresh instance on a thread pool thread and returns without waiting.
		/// SetSubmitInitialConfig copies settings from this context before that instance
		/// initializes.
		/// </summary>
		public void executeSubmit( ref String aP0_mprocod ,
								  ref String aP1_pathFoto ,
								  ref short aP2_Local01 ,
								  ref short aP3_Ok01 )
		{
			pve_mprofoto objpve_mprofoto;
			objpve_mprofoto = new pve_mprofoto();
			objpve_mprofoto.AV10mprocod = aP0_mprocod;
			objpve_mprofoto.AV14pathFoto = aP1_pathFoto;
			objpve_mprofoto.AV13Local01 = aP2_Local01;
			objpve_mprofoto.AV12Ok01 = aP3_Ok01;
			objpve_mprofoto.context.SetSubmitInitialConfig(context);
			objpve_mprofoto.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpve_mprofoto);
			aP0_mprocod=this.AV10mprocod;
			aP1_pathFoto=this.AV14pathFoto;
			aP2_Local01=this.AV13Local01;
			aP3_Ok01=this.AV12Ok01;
		}

		/// <summary>
		/// Logs a failure of the background run to the event log and rethrows it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pve_mprofoto)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Ok01 starts at 0 and becomes 1 once a row is accepted. pathFoto stays empty unless a
			// photo file is written.
			AV12Ok01 = 0;
			// The value pvegradepai leaves in AV15mprocodP becomes the key for the fallback
			// lookup.
			new pvegradepai(context, remoteHandle, jContext ).execute( ref AV10mprocod, ref AV15mprocodP) ;
			AV14pathFoto = "";
			// Only a Local01 of 0 triggers a lookup; any other value returns with Ok01 0 and an
			// empty path.
			if ( AV13Local01 == 0 )
			{
				/* Using cursor P00KG2 */
				pr_default.execute(0, new Object[] {AV10mprocod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A474mprocod = P00KG2_A474mprocod[0];
					A475mpronome = P00KG2_A475mpronome[0];
					A5034mproFotoB = P00KG2_A5034mproFotoB[0];
					// An empty photo value leaves Ok01 at 0, so the fallback cursor is tried.
					if ( StringUtil.StrCmp(A5034mproFotoB, "") != 0 )
					{
						AV11mprofotoB = StringUtil.Trim( A5034mproFotoB);
						AV12Ok01 = 1;
					}
					// Only the first matching row is read; the loop exits unconditionally.
					if (true) break;
				}
				pr_default.close(0);
				// Falls back to the row keyed by AV15mprocodP. Unlike the first pass, it sets Ok01
				// to 1 for any row found, even one with an empty photo, so an Ok01 of 1 alone does
				// not mean a path was produced.
				if ( AV12Ok01 == 0 )
				{
					/* Using cursor P00KG3 */
					pr_default.execute(1, new Object[] {AV15mprocodP});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A474mprocod = P00KG3_A474mprocod[0];
						A475mpronome = P00KG3_A475mpronome[0];
						A5034mproFotoB = P00KG3_A5034mproFotoB[0];
						AV11mprofotoB = StringUtil.Trim( A5034mproFotoB);
						AV12Ok01 = 1;
						if (true) break;
					}
					pr_default.close(1);
				}
				// AV11mprofotoB is reset to empty in initialize, so with no usable row nothing is
				// copied. Example: a photo value of foto1 gives pathFoto foto1.jpg, and the source
				// file is copied to that name.
				if ( StringUtil.StrCmp(AV11mprofotoB, "") != 0 )
				{
					AV14pathFoto = AV11mprofotoB + ".jpg";
					AV16File.Source = AV11mprofotoB;
					AV16File.Copy(AV14pathFoto);
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then calls exitApplication.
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
		/// Resets the working variables and creates one-element result arrays that the provider
		/// binds, so each fetch overwrites element 0. Their order for each cursor must match the
		/// buf indices in getResults.
		/// </summary>
		public override void initialize( )
		{
			AV15mprocodP = "";
			scmdbuf = "";
			P00KG2_A474mprocod = new string[] {""} ;
			P00KG2_A475mpronome = new string[] {""} ;
			P00KG2_A5034mproFotoB = new string[] {""} ;
			A474mprocod = "";
			A475mpronome = "";
			A5034mproFotoB = "";
			AV11mprofotoB = "";
			P00KG3_A474mprocod = new string[] {""} ;
			P00KG3_A475mpronome = new string[] {""} ;
			P00KG3_A5034mproFotoB = new string[] {""} ;
			AV16File = new GxFile("");
			pr_default = new DataStoreProvider(context, new pve_mprofoto__default(),
				new Object[][] {
					new Object[] {
					P00KG2_A474mprocod, P00KG2_A475mpronome, P00KG2_A5034mproFotoB
					},
					new Object[] {
					P00KG3_A474mprocod, P00KG3_A475mpronome, P00KG3_A5034mproFotoB
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV13Local01 ;
		private short AV12Ok01 ;
		private string AV10mprocod ;
		private string AV14pathFoto ;
		private string AV15mprocodP ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A5034mproFotoB ;
		private string AV11mprofotoB ;
		private IGxDataStore dsDefault ;
		private String aP0_mprocod ;
		private String aP1_pathFoto ;
		private short aP2_Local01 ;
		private short aP3_Ok01 ;
		private IDataStoreProvider pr_default ;
		private string[] P00KG2_A474mprocod ;
		private string[] P00KG2_A475mpronome ;
		private string[] P00KG2_A5034mproFotoB ;
		private string[] P00KG3_A474mprocod ;
		private string[] P00KG3_A475mpronome ;
		private string[] P00KG3_A5034mproFotoB ;
		private GxFile AV16File ;
	}

	/// <summary>
	/// Cursor 0 selects by the caller's code and cursor 1 by the fallback code; both return code,
	/// name and photo blob in that order.
	/// </summary>
	public class pve_mprofoto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the definitions are built on first use and shared across instances.
       if ( def == null )
       {
          Object[] prmP00KG2;
          prmP00KG2 = new Object[] {
          new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00KG3;
          prmP00KG3 = new Object[] {
          new Object[] {"@AV15mprocodP",SqlDbType.Char,15,0}
          } ;
          // NOLOCK reads without taking shared locks, so uncommitted changes from other
          // transactions can be seen.
          def = new CursorDef[] {
              new CursorDef("P00KG2", "SELECT [mprocod], [mpronome], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV10mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG2,1,0,false,true )
             ,new CursorDef("P00KG3", "SELECT [mprocod], [mpronome], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV15mprocodP ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KG3,1,0,false,true )
          };
       }
    }

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
          switch ( cursor )
          {
                // The blob column is fetched as a file, and the string getBLOBFile returns is what
                // executePrivate treats as the photo source.
                case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((string[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
                return;
                case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((string[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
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
                stmt.SetParameter(1, (string)parms[0]);
                return;
                case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
          }
    }

  }

}
