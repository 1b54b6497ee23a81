/*
 * Removes every '.', '-', '/', '(', ')', '\' and '|' from a string after trimming its trailing
 * spaces, and returns the result through the same argument. The entry methods load the AV9His
 * field, call initialize and executePrivate, then copy AV9His back; executeSubmit does the work on
 * a separate instance on a pool thread. cleanup closes connections only when the instance made its
 * own context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;

namespace GeneXus.Programs
{
	public class plimpastr_wrapper : GXJWin
	{
		public plimpastr_wrapper( int hnd ,
								  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class plimpastr : GXWinProcedure
	{
		private short AV13x1 ;
		private short AV14x2 ;
		private short AV15x3 ;
		private int AV12tamanho ;
		private int AV8contador ;
		private string AV9His ;
		private string AV17varx ;
		private string AV10inicio ;
		private string AV11fim ;
		private string aP0_His ;

		public plimpastr( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public plimpastr( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public plimpastr( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public plimpastr( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_His )
		{
			this.AV9His = aP0_His;
			initialize();
			executePrivate();
			aP0_His=this.AV9His;
		}

		public string executeUdp( )
		{
			// Takes its input from the aP0_His field rather than from an argument, and returns the
			// cleaned string.
			this.AV9His = aP0_His;
			initialize();
			executePrivate();
			aP0_His=this.AV9His;
			return AV9His ;
		}

		public void executeSubmit( ref string aP0_His )
		{
			plimpastr objplimpastr;
			objplimpastr = new plimpastr();
			objplimpastr.AV9His = aP0_His;
			objplimpastr.context.SetSubmitInitialConfig(context);
			objplimpastr.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objplimpastr);
			// The ref argument gets this instance's AV9His back, not the pool thread's result.
			aP0_His=this.AV9His;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plimpastr)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Only trailing spaces are removed; the length is measured after trimming so the loop
			// bound matches the trimmed text.
			AV9His = StringUtil.RTrim( AV9His) ;
			AV12tamanho = StringUtil.Len( AV9His) ;
			AV8contador = 1 ;
			// The length shrinks with each removal, so the bound always follows the current
			// string.
			while ( AV8contador <= AV12tamanho )
			{
				AV17varx = StringUtil.Substring( AV9His, AV8contador, 1) ;
				if ( ( StringUtil.StrCmp(AV17varx, ".") == 0 ) || ( StringUtil.StrCmp(AV17varx, "-") == 0 ) || ( StringUtil.StrCmp(AV17varx, "/") == 0 ) || ( StringUtil.StrCmp(AV17varx, "(") == 0 ) || ( StringUtil.StrCmp(AV17varx, ")") == 0 ) || ( StringUtil.StrCmp(AV17varx, "\\") == 0 ) || ( StringUtil.StrCmp(AV17varx, "|") == 0 ) )
				{
					// Splits around position i: inicio is 1..i-1 and fim is the rest from i+1.
					// Example: "12.3-4", length 6, '.' at 3 gives "12" and "3-4" (from 4, length
					// 3), so the result is "123-4" with length 5.
					AV13x1 = (short)(AV8contador-1) ;
					AV14x2 = (short)(AV8contador+1) ;
					AV15x3 = (short)(AV12tamanho-AV8contador) ;
					AV10inicio = StringUtil.Substring( AV9His, 1, AV13x1) ;
					AV11fim = StringUtil.Substring( AV9His, AV14x2, AV15x3) ;
					AV9His = AV10inicio + AV11fim ;
					AV12tamanho = (int)(AV12tamanho-1) ;
					// Stepping back makes the next pass test the character that just moved into
					// position i, so runs such as "--" are removed in full.
					AV8contador = (int)(AV8contador-1) ;
				}
				AV8contador = (int)(AV8contador+1) ;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
			AV17varx = "" ;
			AV10inicio = "" ;
			AV11fim = "" ;
			context.Gx_err = 0;
		}

	}

}
