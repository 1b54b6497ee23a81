/*
 * Windows procedure base that stores a remote handle and a ModelContext. When output goes to a
 * modal screen report, it blocks until the printer document ends. GXJWin is a bare procedure built
 * on the com.genexus base, passing an empty string as its third argument.
 */
using System;
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Windows
{
	public class GXWinProcedure: GeneXus.Procedure.GXProcedure
	{
		private ModelContext _jContext;
		private int _hnd;

		public GXWinProcedure()
		{
			remoteHandle = -1;
			jContext = null;
		}

		public GXWinProcedure(int hnd, ModelContext jContext)
		{
			remoteHandle = hnd;
			this.jContext = jContext;
		}

		public override void initialize()
		{
		}

		public override void cleanup()
		{
		}

		protected override void waitPrinterEnd()
		{
			if (reportHandler != null && Gx_out.ToUpper() == "SCR" && reportHandler.getModal()) // Wait for printer doc end when is modal.
			{
				// Polls every 500 ms and pumps Windows messages between checks, so the UI keeps
				// responding while the caller waits.
				while (getPrinter().GxIsAliveDoc()) 
				{
					System.Windows.Forms.Application.DoEvents();
					System.Threading.Thread.Sleep(500);
				}
			}
		}

		public int remoteHandle
		{
			get { return _hnd; }
			set { _hnd = value; }
		}

		public ModelContext jContext
		{
			get { return _jContext; }
			set { _jContext = value; }
		}

		public virtual bool isRemoteProcedure()
		{
			return true;
		}

		public object me()
		{
			return this;
		}
	}

	public class GXJWin: com.genexus.GXProcedure
	{
		public GXJWin(int hnd, ModelContext jContext) : base(hnd, jContext, "")
		{
		}

		public override void initialize()
		{
		}
	}
}
