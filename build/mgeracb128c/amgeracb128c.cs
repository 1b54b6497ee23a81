using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Main object of mgeracb128c (launcher launchers/call_mgeracb128c.cs), missing from the code and written from its
	/// launcher and from pimppedcarne, the caller of SdtLanledorgeracb128c: the launcher's two text
	/// arguments are the digits of the Code 128C bar code and the image file (blank gives
	/// "digits.jpg"), handed by reference to Lanledor's geracb128c, which draws the image.
	/// </summary>
	public class amgeracb128c : GeneXus.Windows.GXWinProcedure
	{
		public amgeracb128c( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
		}

		public void execute( ref string aP0_texto ,
							 ref string aP1_arq )
		{
			this.AV8texto = aP0_texto;
			this.AV9arq = aP1_arq;
			initialize();
			executePrivate();
			aP0_texto=this.AV8texto;
			aP1_arq=this.AV9arq;
		}

		void executePrivate( )
		{
			AV10LanledorGeraCB128C.execute( ref  AV8texto, ref  AV9arq) ;
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			AV10LanledorGeraCB128C = new SdtLanledorgeracb128c(context);
		}

		private string AV8texto ;
		private string AV9arq ;
		private SdtLanledorgeracb128c AV10LanledorGeraCB128C ;
	}
}
