using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Missing from the code; written from its caller (ualravia's "Empresa" button, which then
	/// reads the chosen company back with pveest): the company/establishment choice of the user
	/// aP0_usr. It opens the selection window westsel (035), which records the chosen row for the
	/// logged-in user through pestselg; westsel knows the user through pglobal, which reads the
	/// "USR" that ualravia's login stores, the same user the caller hands here.
	/// </summary>
	public class westseljava : GeneXus.Windows.GXWinProcedure
	{
		public westseljava( IGxContext context ,
							int remoteHandle ,
							com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_usr )
		{
			this.AV5usr = aP0_usr;
			executePrivate();
			aP0_usr=this.AV5usr;
		}

		void executePrivate( )
		{
			if ( AV5usr > 0 )
			{
				new westsel(context, remoteHandle, jContext ).execute() ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
		}

		private short AV5usr ;
	}
}
