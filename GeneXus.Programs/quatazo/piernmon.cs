/*
 * Splits a bar-code string into four fields according to the code in AV8bcoI, and appends to the
 * first three the value pmod10b2 leaves in AV12dv. The public execute methods copy their ref
 * arguments into the AV fields, call initialize and then executePrivate, and copy the fields back
 * out. executeSubmit instead runs a fresh instance on the thread pool. executePrivate always ends
 * in cleanup, which closes connections only for an instance that owns its context and then calls
 * exitApplication. Codes other than the seven tested leave every field as it was passed in.
 */
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Utils ;
using GeneXus.Programs ;
using System;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Procedure ;
using com.genexus;
using com.genexus.db;
using com.genexus.webpanels;

namespace GeneXus.Programs {
	public class piernmon : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// The constructors without an IGxContext build their own GxContext, load its data stores
		/// and set IsMain, so cleanup will close those connections.
		/// </summary>
		public piernmon( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public piernmon( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public piernmon( IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public piernmon( IGxContext context ,  int hnd,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. For a matched code, the ref arguments come back with the four xcampo
		/// fields filled, xnumero holding the input given to the third pmod10b2 call, and dv
		/// holding that call's value.
		/// </summary>
		public void execute( ref short aP0_bcoI ,
							 ref string aP1_barra ,
							 ref string aP2_barra1 ,
							 ref string aP3_xnumero ,
							 ref short aP4_dv ,
							 ref string aP5_xcampo1 ,
							 ref string aP6_xcampo2 ,
							 ref string aP7_xcampo3 ,
							 ref string aP8_xcampo5 ,
							 ref string aP9_Dbcolcondv )
		{
			this.AV8bcoI = aP0_bcoI;
			this.AV10barra = aP1_barra;
			this.AV16barra1 = aP2_barra1;
			this.AV11xnumero = aP3_xnumero;
			this.AV12dv = aP4_dv;
			this.AV9xcampo1 = aP5_xcampo1;
			this.AV13xcampo2 = aP6_xcampo2;
			this.AV14xcampo3 = aP7_xcampo3;
			this.AV15xcampo5 = aP8_xcampo5;
			this.AV17Dbcolcondv = aP9_Dbcolcondv;
			// initialize resets context.Gx_err to 0 and must come before executePrivate.
			initialize();
			executePrivate();
			aP0_bcoI=this.AV8bcoI;
			aP1_barra=this.AV10barra;
			aP2_barra1=this.AV16barra1;
			aP3_xnumero=this.AV11xnumero;
			aP4_dv=this.AV12dv;
			aP5_xcampo1=this.AV9xcampo1;
			aP6_xcampo2=this.AV13xcampo2;
			aP7_xcampo3=this.AV14xcampo3;
			aP8_xcampo5=this.AV15xcampo5;
			aP9_Dbcolcondv=this.AV17Dbcolcondv;
		}

		/// <summary>
		/// Follows the same flow as execute but has no Dbcolcondv parameter. AV17Dbcolcondv is
		/// loaded from the aP9_Dbcolcondv field, and executePrivate never changes it, so the
		/// returned string is that field's value.
		/// </summary>
		public string executeUdp( ref short aP0_bcoI ,
								  ref string aP1_barra ,
								  ref string aP2_barra1 ,
								  ref string aP3_xnumero ,
								  ref short aP4_dv ,
								  ref string aP5_xcampo1 ,
								  ref string aP6_xcampo2 ,
								  ref string aP7_xcampo3 ,
								  ref string aP8_xcampo5 )
		{
			this.AV8bcoI = aP0_bcoI;
			this.AV10barra = aP1_barra;
			this.AV16barra1 = aP2_barra1;
			this.AV11xnumero = aP3_xnumero;
			this.AV12dv = aP4_dv;
			this.AV9xcampo1 = aP5_xcampo1;
			this.AV13xcampo2 = aP6_xcampo2;
			this.AV14xcampo3 = aP7_xcampo3;
			this.AV15xcampo5 = aP8_xcampo5;
			this.AV17Dbcolcondv = aP9_Dbcolcondv;
			initialize();
			executePrivate();
			aP0_bcoI=this.AV8bcoI;
			aP1_barra=this.AV10barra;
			aP2_barra1=this.AV16barra1;
			aP3_xnumero=this.AV11xnumero;
			aP4_dv=this.AV12dv;
			aP5_xcampo1=this.AV9xcampo1;
			aP6_xcampo2=this.AV13xcampo2;
			aP7_xcampo3=this.AV14xcampo3;
			aP8_xcampo5=this.AV15xcampo5;
			aP9_Dbcolcondv=this.AV17Dbcolcondv;
			return AV17Dbcolcondv ;
		}

		public void executeSubmit( ref short aP0_bcoI ,
								   ref string aP1_barra ,
								   ref string aP2_barra1 ,
								   ref string aP3_xnumero ,
								   ref short aP4_dv ,
								   ref string aP5_xcampo1 ,
								   ref string aP6_xcampo2 ,
								   ref string aP7_xcampo3 ,
								   ref string aP8_xcampo5 ,
								   ref string aP9_Dbcolcondv )
		{
			// Builds a separate instance through the parameterless constructor, so it has its own
			// context with IsMain set, and copies the inputs into it. SetSubmitInitialConfig
			// receives this instance's context before initialize runs.
			piernmon objpiernmon;
			objpiernmon = new piernmon();
			objpiernmon.AV8bcoI = aP0_bcoI;
			objpiernmon.AV10barra = aP1_barra;
			objpiernmon.AV16barra1 = aP2_barra1;
			objpiernmon.AV11xnumero = aP3_xnumero;
			objpiernmon.AV12dv = aP4_dv;
			objpiernmon.AV9xcampo1 = aP5_xcampo1;
			objpiernmon.AV13xcampo2 = aP6_xcampo2;
			objpiernmon.AV14xcampo3 = aP7_xcampo3;
			objpiernmon.AV15xcampo5 = aP8_xcampo5;
			objpiernmon.AV17Dbcolcondv = aP9_Dbcolcondv;
			objpiernmon.context.SetSubmitInitialConfig(context);
			objpiernmon.initialize();
			// The work item runs executePrivate on a pool thread, so this method can return before
			// the fields are computed.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpiernmon);
			// These assignments read this instance's fields, not the queued object's, so the ref
			// arguments do not receive the background run's results.
			aP0_bcoI=this.AV8bcoI;
			aP1_barra=this.AV10barra;
			aP2_barra1=this.AV16barra1;
			aP3_xnumero=this.AV11xnumero;
			aP4_dv=this.AV12dv;
			aP5_xcampo1=this.AV9xcampo1;
			aP6_xcampo2=this.AV13xcampo2;
			aP7_xcampo3=this.AV14xcampo3;
			aP8_xcampo5=this.AV15xcampo5;
			aP9_Dbcolcondv=this.AV17Dbcolcondv;
		}

		/// <summary>
		/// Thread-pool entry point. It writes any exception from executePrivate to the event log
		/// under a fixed label and then throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((piernmon)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Each if tests one code, and the codes are distinct, so at most one branch runs.
		/// StringUtil.Substring positions start at 1: a start of 20 with length 5 takes characters
		/// 20 to 24.
		/// </summary>
		private void executePrivate( )
		{
			/* bco */
			if ( AV8bcoI == 1 )
			{
				/* prencampos1 */
				AV9xcampo1 = StringUtil.Substring( AV10barra, 1, 4) + StringUtil.Substring( AV10barra, 20, 5);
				// xcampo1 is characters 1 to 4 plus 20 to 24 of barra, nine characters when barra
				// is long enough. Its trimmed copy becomes the pmod10b2 input through AV11xnumero.
				AV11xnumero = StringUtil.Trim( AV9xcampo1);
				// pmod10b2 gets AV11xnumero and AV12dv by reference. Only the AV12dv it leaves
				// behind is used, and each later call overwrites it.
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				// Str formats dv to width 10 with no decimals and Trim drops the padding. A dv of
				// 7 therefore appends the single character '7', and the field grows from 9 to 10
				// characters.
				AV9xcampo1 = AV9xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				// Characters 25 to 34 of barra, which becomes 11 characters once a one-digit value
				// is appended.
				AV13xcampo2 = StringUtil.Substring( AV10barra, 25, 10);
				AV11xnumero = StringUtil.Trim( AV13xcampo2);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV13xcampo2 = AV13xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				// Characters 35 to 44, so this layout reads barra up to position 44.
				AV14xcampo3 = StringUtil.Substring( AV10barra, 35, 10);
				AV11xnumero = StringUtil.Trim( AV14xcampo3);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV14xcampo3 = AV14xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				// xcampo5 takes characters 6 to 9 and 10 to 19 with no value appended. Character 5
				// of barra goes into none of the four fields in this layout.
				AV15xcampo5 = StringUtil.Substring( AV10barra, 6, 4) + StringUtil.Substring( AV10barra, 10, 10);
			}
			/* bco */
			if ( AV8bcoI == 237 )
			{
				/* prencampos1 */
				AV9xcampo1 = StringUtil.Substring( AV10barra, 1, 4) + StringUtil.Substring( AV10barra, 20, 5);
				// Codes 237, 104, 453, 756 and 33 repeat the first branch step for step, so a
				// change to that layout must be made in each copy. Only 341 differs.
				AV11xnumero = StringUtil.Trim( AV9xcampo1);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV9xcampo1 = AV9xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV13xcampo2 = StringUtil.Substring( AV10barra, 25, 10);
				AV11xnumero = StringUtil.Trim( AV13xcampo2);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV13xcampo2 = AV13xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV14xcampo3 = StringUtil.Substring( AV10barra, 35, 10);
				AV11xnumero = StringUtil.Trim( AV14xcampo3);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV14xcampo3 = AV14xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV15xcampo5 = StringUtil.Substring( AV10barra, 6, 4) + StringUtil.Substring( AV10barra, 10, 10);
			}
			/* bco */
			if ( AV8bcoI == 104 )
			{
				/* prencampos1 */
				AV9xcampo1 = StringUtil.Substring( AV10barra, 1, 4) + StringUtil.Substring( AV10barra, 20, 5);
				AV11xnumero = StringUtil.Trim( AV9xcampo1);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV9xcampo1 = AV9xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV13xcampo2 = StringUtil.Substring( AV10barra, 25, 10);
				AV11xnumero = StringUtil.Trim( AV13xcampo2);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV13xcampo2 = AV13xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV14xcampo3 = StringUtil.Substring( AV10barra, 35, 10);
				AV11xnumero = StringUtil.Trim( AV14xcampo3);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV14xcampo3 = AV14xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV15xcampo5 = StringUtil.Substring( AV10barra, 6, 4) + StringUtil.Substring( AV10barra, 10, 10);
			}
			/* bco */
			if ( AV8bcoI == 341 )
			{
				/* prencampos1 */
				AV9xcampo1 = StringUtil.Substring( AV10barra, 1, 4) + StringUtil.Substring( AV10barra, 20, 5);
				AV11xnumero = StringUtil.Trim( AV9xcampo1);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV9xcampo1 = AV9xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				// For code 341 the second field is characters 25 to 30 of barra followed by
				// character 31 and characters 32 to 34 of barra1, ten characters in all. This
				// branch therefore needs barra1 as well as barra.
				AV13xcampo2 = StringUtil.Substring( AV10barra, 25, 6) + StringUtil.Substring( AV16barra1, 31, 1) + StringUtil.Substring( AV16barra1, 32, 3);
				AV11xnumero = StringUtil.Trim( AV13xcampo2);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV13xcampo2 = AV13xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				// The third field is character 35 and characters 36 to 40 of barra1, then
				// Dbcolcondv, then the literal "000". Its length depends on Dbcolcondv, and C#
				// concatenation treats a null Dbcolcondv as empty.
				AV14xcampo3 = StringUtil.Substring( AV16barra1, 35, 1) + StringUtil.Substring( AV16barra1, 36, 5) + AV17Dbcolcondv + "000";
				AV11xnumero = StringUtil.Trim( AV14xcampo3);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				// After the pmod10b2 value, character 5 of barra1 is appended, so for this code
				// the third field ends with that character.
				AV14xcampo3 = AV14xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0)) + StringUtil.Substring( AV16barra1, 5, 1);
				// xcampo5 uses the same barra positions as in the other branches.
				AV15xcampo5 = StringUtil.Substring( AV10barra, 6, 4) + StringUtil.Substring( AV10barra, 10, 10);
			}
			/* bco */
			if ( AV8bcoI == 453 )
			{
				/* prencampos1 */
				AV9xcampo1 = StringUtil.Substring( AV10barra, 1, 4) + StringUtil.Substring( AV10barra, 20, 5);
				AV11xnumero = StringUtil.Trim( AV9xcampo1);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV9xcampo1 = AV9xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV13xcampo2 = StringUtil.Substring( AV10barra, 25, 10);
				AV11xnumero = StringUtil.Trim( AV13xcampo2);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV13xcampo2 = AV13xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV14xcampo3 = StringUtil.Substring( AV10barra, 35, 10);
				AV11xnumero = StringUtil.Trim( AV14xcampo3);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV14xcampo3 = AV14xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV15xcampo5 = StringUtil.Substring( AV10barra, 6, 4) + StringUtil.Substring( AV10barra, 10, 10);
			}
			/* bco */
			if ( AV8bcoI == 756 )
			{
				/* prencampos1 */
				AV9xcampo1 = StringUtil.Substring( AV10barra, 1, 4) + StringUtil.Substring( AV10barra, 20, 5);
				AV11xnumero = StringUtil.Trim( AV9xcampo1);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV9xcampo1 = AV9xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV13xcampo2 = StringUtil.Substring( AV10barra, 25, 10);
				AV11xnumero = StringUtil.Trim( AV13xcampo2);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV13xcampo2 = AV13xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV14xcampo3 = StringUtil.Substring( AV10barra, 35, 10);
				AV11xnumero = StringUtil.Trim( AV14xcampo3);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV14xcampo3 = AV14xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV15xcampo5 = StringUtil.Substring( AV10barra, 6, 4) + StringUtil.Substring( AV10barra, 10, 10);
			}
			/* bco */
			if ( AV8bcoI == 33 )
			{
				/* prencampos1 */
				AV9xcampo1 = StringUtil.Substring( AV10barra, 1, 4) + StringUtil.Substring( AV10barra, 20, 5);
				AV11xnumero = StringUtil.Trim( AV9xcampo1);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV9xcampo1 = AV9xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV13xcampo2 = StringUtil.Substring( AV10barra, 25, 10);
				AV11xnumero = StringUtil.Trim( AV13xcampo2);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV13xcampo2 = AV13xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV14xcampo3 = StringUtil.Substring( AV10barra, 35, 10);
				AV11xnumero = StringUtil.Trim( AV14xcampo3);
				new pmod10b2(context, remoteHandle, jContext ).execute( ref AV11xnumero, ref AV12dv) ;
				AV14xcampo3 = AV14xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV12dv), 10, 0));
				AV15xcampo5 = StringUtil.Substring( AV10barra, 6, 4) + StringUtil.Substring( AV10barra, 10, 10);
			}
			// Runs on every call, including when no code matched, so each execution ends in
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as the output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is set, so a caller-supplied context stays open.
		/// CloseOpenCursors is empty because this procedure opens no cursors.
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

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields carry the working values between the execute methods and executePrivate.
		/// AV12dv and AV11xnumero are reused by all three pmod10b2 calls.
		/// </summary>
		private short AV8bcoI ;
		private short AV12dv ;
		private string AV10barra ;
		private string AV16barra1 ;
		private string AV11xnumero ;
		private string AV9xcampo1 ;
		private string AV13xcampo2 ;
		private string AV14xcampo3 ;
		private string AV15xcampo5 ;
		private string AV17Dbcolcondv ;
		/// <summary>
		/// These fields share names with the execute parameters but are separate members. Among the
		/// methods here, only executeUdp reads or writes one of them, aP9_Dbcolcondv.
		/// </summary>
		private short aP0_bcoI ;
		private string aP1_barra ;
		private string aP2_barra1 ;
		private string aP3_xnumero ;
		private short aP4_dv ;
		private string aP5_xcampo1 ;
		private string aP6_xcampo2 ;
		private string aP7_xcampo3 ;
		private string aP8_xcampo5 ;
		private string aP9_Dbcolcondv ;
	}

}
