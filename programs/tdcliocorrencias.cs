using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The occurrences of a client (in no file but its grid row subtdcliocorrencias25, the dcliFrota
	/// rows of the client; written from its caller wdclif_e's "Ocorrências" button, which hands it
	/// the client and the user). Read: as WDCLIVIEWG's same button does, it opens the client's
	/// occurrence list wdcliocorrenciaview (list, add, change) with the client's name from dcli.
	/// </summary>
	public class tdcliocorrencias : GXWinProcedure
	{
		public tdcliocorrencias( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref int aP0_dclicod ,
                             ref short aP1_usr )
		{
			this.AV8dclicod = aP0_dclicod;
			this.AV9usr = aP1_usr;
			initialize();
			executePrivate();
			aP0_dclicod=this.AV8dclicod;
			aP1_usr=this.AV9usr;
		}

		void executePrivate( )
		{
			AV10dclinome = "";
			/* Using cursor P00TC2 */
			pr_default.execute(0, new Object[] {AV8dclicod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10dclinome = P00TC2_A6dclinome[0];
			}
			pr_default.close(0);
			new wdcliocorrenciaview(context, remoteHandle, jContext ).execute( ref  AV8dclicod, ref  AV10dclinome, ref  AV9usr) ;
			this.cleanup();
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
			P00TC2_A6dclinome = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tdcliocorrencias__default(),
				new Object[][] {
					new Object[] {
					P00TC2_A6dclinome
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8dclicod ;
		private short AV9usr ;
		private string AV10dclinome ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00TC2_A6dclinome ;
	}
}
