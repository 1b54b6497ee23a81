/*
 * Rewrites the header row and item rows that match a destcod and nfiscal pair. It first finds the
 * company row and then the client row, calling S111 each time to turn a postal code into a state.
 * Comparing the two states picks the operation code written to the header. The first matching
 * header row then gets that code, the representative, the combined observation text, fatura and
 * the bank code. Every matching item row has its unit price recomputed and its quantity nudged
 * until quantity times price rounds back to the stored total. The execute variants copy the ref
 * arguments into fields, run executePrivate, and copy the fields back; executeSubmit runs the work
 * on a thread-pool thread.
 */
namespace GeneXus.Programs {
	using System;
	using System.Drawing.Printing;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Programs;
	using GeneXus.Windows;
	using com.genexus.reports;
	using System.Threading;
	using GeneXus.Utils;
	/// <summary>
	/// prfatgeraped2
	/// </summary>
	public class prfatgeraped2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: it builds its own context and loads the data stores, so IsMain
		/// is true and cleanup will close this context's connections when the run ends.
		/// </summary>
		public  prfatgeraped2( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default"); ;
		}

		/// <summary>
		/// Same standalone setup as the handle-taking constructor, but no handle or model context
		/// is passed to the base class.
		/// </summary>
		public  prfatgeraped2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default"); ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public  prfatgeraped2( IGxContext context )
		  : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default"); ;
		}

		/// <summary>
		/// Shares the caller's context like the one-argument constructor, and also passes the
		/// handle and model context to the base class.
		/// </summary>
		public  prfatgeraped2( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default"); ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Each argument is copied into its field, the run happens, and
		/// each field is copied back to its argument. The only field that executePrivate hands on
		/// by reference is AV102fnobsNFe, so that is the only argument here that can come back
		/// changed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_rtitcod ,
							 ref string aP2_rtitser ,
							 ref int aP3_fatura ,
							 ref int aP4_nfiscal ,
							 ref int aP5_dclicod ,
							 ref decimal aP6_vrdescto ,
							 ref short aP7_usr ,
							 ref short aP8_Ok01 ,
							 ref string aP9_his ,
							 ref decimal aP10_vrdesctoNF ,
							 ref string aP11_fnobsNFe ,
							 ref string aP12_fnobsNFeH ,
							 ref long aP13_serialTabTMP ,
							 ref DateTime aP14_dtven1 ,
							 ref decimal aP15_vrdp1 ,
							 ref DateTime aP16_dtven2 ,
							 ref decimal aP17_vrdp2 ,
							 ref DateTime aP18_dtven3 ,
							 ref decimal aP19_vrdp3 ,
							 ref DateTime aP20_dtven4 ,
							 ref decimal aP21_vrdp4 ,
							 ref DateTime aP22_dtven5 ,
							 ref decimal aP23_vrdp5 ,
							 ref DateTime aP24_dtven6 ,
							 ref decimal aP25_vrdp6 ,
							 ref DateTime aP26_dtven7 ,
							 ref decimal aP27_vrdp7 ,
							 ref DateTime aP28_dtven8 ,
							 ref decimal aP29_vrdp8 ,
							 ref int aP30_drepcod ,
							 ref short aP31_dbcocod )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10rtitcod = aP1_rtitcod;
			this.AV43rtitser = aP2_rtitser;
			this.AV54fatura = aP3_fatura;
			this.AV68nfiscal = aP4_nfiscal;
			this.AV12dclicod = aP5_dclicod;
			this.AV65vrdescto = aP6_vrdescto;
			this.AV66usr = aP7_usr;
			this.AV13Ok01 = aP8_Ok01;
			this.AV67his = aP9_his;
			this.AV105vrdesctoNF = aP10_vrdesctoNF;
			this.AV102fnobsNFe = aP11_fnobsNFe;
			this.AV134fnobsNFeH = aP12_fnobsNFeH;
			this.AV132serialTabTMP = aP13_serialTabTMP;
			this.AV60dtven1 = aP14_dtven1;
			this.AV62vrdp1 = aP15_vrdp1;
			this.AV61dtven2 = aP16_dtven2;
			this.AV63vrdp2 = aP17_vrdp2;
			this.AV107dtven3 = aP18_dtven3;
			this.AV113vrdp3 = aP19_vrdp3;
			this.AV108dtven4 = aP20_dtven4;
			this.AV114vrdp4 = aP21_vrdp4;
			this.AV109dtven5 = aP22_dtven5;
			this.AV115vrdp5 = aP23_vrdp5;
			this.AV110dtven6 = aP24_dtven6;
			this.AV116vrdp6 = aP25_vrdp6;
			this.AV111dtven7 = aP26_dtven7;
			this.AV117vrdp7 = aP27_vrdp7;
			this.AV112dtven8 = aP28_dtven8;
			this.AV118vrdp8 = aP29_vrdp8;
			this.AV124drepcod = aP30_drepcod;
			this.AV135dbcocod = aP31_dbcocod;
			// initialize has to come before executePrivate because it allocates the cursor buffers
			// and creates pr_default, which every query and update depends on.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_rtitcod=this.AV10rtitcod;
			aP2_rtitser=this.AV43rtitser;
			aP3_fatura=this.AV54fatura;
			aP4_nfiscal=this.AV68nfiscal;
			aP5_dclicod=this.AV12dclicod;
			aP6_vrdescto=this.AV65vrdescto;
			aP7_usr=this.AV66usr;
			aP8_Ok01=this.AV13Ok01;
			aP9_his=this.AV67his;
			aP10_vrdesctoNF=this.AV105vrdesctoNF;
			aP11_fnobsNFe=this.AV102fnobsNFe;
			aP12_fnobsNFeH=this.AV134fnobsNFeH;
			aP13_serialTabTMP=this.AV132serialTabTMP;
			aP14_dtven1=this.AV60dtven1;
			aP15_vrdp1=this.AV62vrdp1;
			aP16_dtven2=this.AV61dtven2;
			aP17_vrdp2=this.AV63vrdp2;
			aP18_dtven3=this.AV107dtven3;
			aP19_vrdp3=this.AV113vrdp3;
			aP20_dtven4=this.AV108dtven4;
			aP21_vrdp4=this.AV114vrdp4;
			aP22_dtven5=this.AV109dtven5;
			aP23_vrdp5=this.AV115vrdp5;
			aP24_dtven6=this.AV110dtven6;
			aP25_vrdp6=this.AV116vrdp6;
			aP26_dtven7=this.AV111dtven7;
			aP27_vrdp7=this.AV117vrdp7;
			aP28_dtven8=this.AV112dtven8;
			aP29_vrdp8=this.AV118vrdp8;
			aP30_drepcod=this.AV124drepcod;
			aP31_dbcocod=this.AV135dbcocod;
		}

		/// <summary>
		/// Same flow as execute, but it has no bank-code parameter. The bank code is read from the
		/// aP31_dbcocod field and written back to it, and that value is also returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_rtitcod ,
								 ref string aP2_rtitser ,
								 ref int aP3_fatura ,
								 ref int aP4_nfiscal ,
								 ref int aP5_dclicod ,
								 ref decimal aP6_vrdescto ,
								 ref short aP7_usr ,
								 ref short aP8_Ok01 ,
								 ref string aP9_his ,
								 ref decimal aP10_vrdesctoNF ,
								 ref string aP11_fnobsNFe ,
								 ref string aP12_fnobsNFeH ,
								 ref long aP13_serialTabTMP ,
								 ref DateTime aP14_dtven1 ,
								 ref decimal aP15_vrdp1 ,
								 ref DateTime aP16_dtven2 ,
								 ref decimal aP17_vrdp2 ,
								 ref DateTime aP18_dtven3 ,
								 ref decimal aP19_vrdp3 ,
								 ref DateTime aP20_dtven4 ,
								 ref decimal aP21_vrdp4 ,
								 ref DateTime aP22_dtven5 ,
								 ref decimal aP23_vrdp5 ,
								 ref DateTime aP24_dtven6 ,
								 ref decimal aP25_vrdp6 ,
								 ref DateTime aP26_dtven7 ,
								 ref decimal aP27_vrdp7 ,
								 ref DateTime aP28_dtven8 ,
								 ref decimal aP29_vrdp8 ,
								 ref int aP30_drepcod )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10rtitcod = aP1_rtitcod;
			this.AV43rtitser = aP2_rtitser;
			this.AV54fatura = aP3_fatura;
			this.AV68nfiscal = aP4_nfiscal;
			this.AV12dclicod = aP5_dclicod;
			this.AV65vrdescto = aP6_vrdescto;
			this.AV66usr = aP7_usr;
			this.AV13Ok01 = aP8_Ok01;
			this.AV67his = aP9_his;
			this.AV105vrdesctoNF = aP10_vrdesctoNF;
			this.AV102fnobsNFe = aP11_fnobsNFe;
			this.AV134fnobsNFeH = aP12_fnobsNFeH;
			this.AV132serialTabTMP = aP13_serialTabTMP;
			this.AV60dtven1 = aP14_dtven1;
			this.AV62vrdp1 = aP15_vrdp1;
			this.AV61dtven2 = aP16_dtven2;
			this.AV63vrdp2 = aP17_vrdp2;
			this.AV107dtven3 = aP18_dtven3;
			this.AV113vrdp3 = aP19_vrdp3;
			this.AV108dtven4 = aP20_dtven4;
			this.AV114vrdp4 = aP21_vrdp4;
			this.AV109dtven5 = aP22_dtven5;
			this.AV115vrdp5 = aP23_vrdp5;
			this.AV110dtven6 = aP24_dtven6;
			this.AV116vrdp6 = aP25_vrdp6;
			this.AV111dtven7 = aP26_dtven7;
			this.AV117vrdp7 = aP27_vrdp7;
			this.AV112dtven8 = aP28_dtven8;
			this.AV118vrdp8 = aP29_vrdp8;
			this.AV124drepcod = aP30_drepcod;
			this.AV135dbcocod = aP31_dbcocod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_rtitcod=this.AV10rtitcod;
			aP2_rtitser=this.AV43rtitser;
			aP3_fatura=this.AV54fatura;
			aP4_nfiscal=this.AV68nfiscal;
			aP5_dclicod=this.AV12dclicod;
			aP6_vrdescto=this.AV65vrdescto;
			aP7_usr=this.AV66usr;
			aP8_Ok01=this.AV13Ok01;
			aP9_his=this.AV67his;
			aP10_vrdesctoNF=this.AV105vrdesctoNF;
			aP11_fnobsNFe=this.AV102fnobsNFe;
			aP12_fnobsNFeH=this.AV134fnobsNFeH;
			aP13_serialTabTMP=this.AV132serialTabTMP;
			aP14_dtven1=this.AV60dtven1;
			aP15_vrdp1=this.AV62vrdp1;
			aP16_dtven2=this.AV61dtven2;
			aP17_vrdp2=this.AV63vrdp2;
			aP18_dtven3=this.AV107dtven3;
			aP19_vrdp3=this.AV113vrdp3;
			aP20_dtven4=this.AV108dtven4;
			aP21_vrdp4=this.AV114vrdp4;
			aP22_dtven5=this.AV109dtven5;
			aP23_vrdp5=this.AV115vrdp5;
			aP24_dtven6=this.AV110dtven6;
			aP25_vrdp6=this.AV116vrdp6;
			aP26_dtven7=this.AV111dtven7;
			aP27_vrdp7=this.AV117vrdp7;
			aP28_dtven8=this.AV112dtven8;
			aP29_vrdp8=this.AV118vrdp8;
			aP30_drepcod=this.AV124drepcod;
			aP31_dbcocod=this.AV135dbcocod;
			return AV135dbcocod ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance receives the inputs and takes on this
		/// context's submit configuration, then is queued on the thread pool. The method returns
		/// without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_rtitcod ,
								   ref string aP2_rtitser ,
								   ref int aP3_fatura ,
								   ref int aP4_nfiscal ,
								   ref int aP5_dclicod ,
								   ref decimal aP6_vrdescto ,
								   ref short aP7_usr ,
								   ref short aP8_Ok01 ,
								   ref string aP9_his ,
								   ref decimal aP10_vrdesctoNF ,
								   ref string aP11_fnobsNFe ,
								   ref string aP12_fnobsNFeH ,
								   ref long aP13_serialTabTMP ,
								   ref DateTime aP14_dtven1 ,
								   ref decimal aP15_vrdp1 ,
								   ref DateTime aP16_dtven2 ,
								   ref decimal aP17_vrdp2 ,
								   ref DateTime aP18_dtven3 ,
								   ref decimal aP19_vrdp3 ,
								   ref DateTime aP20_dtven4 ,
								   ref decimal aP21_vrdp4 ,
								   ref DateTime aP22_dtven5 ,
								   ref decimal aP23_vrdp5 ,
								   ref DateTime aP24_dtven6 ,
								   ref decimal aP25_vrdp6 ,
								   ref DateTime aP26_dtven7 ,
								   ref decimal aP27_vrdp7 ,
								   ref DateTime aP28_dtven8 ,
								   ref decimal aP29_vrdp8 ,
								   ref int aP30_drepcod ,
								   ref short aP31_dbcocod )
		{
			prfatgeraped2 objprfatgeraped2;
			objprfatgeraped2 = new prfatgeraped2();
			objprfatgeraped2.AV8destcod = aP0_destcod;
			objprfatgeraped2.AV10rtitcod = aP1_rtitcod;
			objprfatgeraped2.AV43rtitser = aP2_rtitser;
			objprfatgeraped2.AV54fatura = aP3_fatura;
			objprfatgeraped2.AV68nfiscal = aP4_nfiscal;
			objprfatgeraped2.AV12dclicod = aP5_dclicod;
			objprfatgeraped2.AV65vrdescto = aP6_vrdescto;
			objprfatgeraped2.AV66usr = aP7_usr;
			objprfatgeraped2.AV13Ok01 = aP8_Ok01;
			objprfatgeraped2.AV67his = aP9_his;
			objprfatgeraped2.AV105vrdesctoNF = aP10_vrdesctoNF;
			objprfatgeraped2.AV102fnobsNFe = aP11_fnobsNFe;
			objprfatgeraped2.AV134fnobsNFeH = aP12_fnobsNFeH;
			objprfatgeraped2.AV132serialTabTMP = aP13_serialTabTMP;
			objprfatgeraped2.AV60dtven1 = aP14_dtven1;
			objprfatgeraped2.AV62vrdp1 = aP15_vrdp1;
			objprfatgeraped2.AV61dtven2 = aP16_dtven2;
			objprfatgeraped2.AV63vrdp2 = aP17_vrdp2;
			objprfatgeraped2.AV107dtven3 = aP18_dtven3;
			objprfatgeraped2.AV113vrdp3 = aP19_vrdp3;
			objprfatgeraped2.AV108dtven4 = aP20_dtven4;
			objprfatgeraped2.AV114vrdp4 = aP21_vrdp4;
			objprfatgeraped2.AV109dtven5 = aP22_dtven5;
			objprfatgeraped2.AV115vrdp5 = aP23_vrdp5;
			objprfatgeraped2.AV110dtven6 = aP24_dtven6;
			objprfatgeraped2.AV116vrdp6 = aP25_vrdp6;
			objprfatgeraped2.AV111dtven7 = aP26_dtven7;
			objprfatgeraped2.AV117vrdp7 = aP27_vrdp7;
			objprfatgeraped2.AV112dtven8 = aP28_dtven8;
			objprfatgeraped2.AV118vrdp8 = aP29_vrdp8;
			objprfatgeraped2.AV124drepcod = aP30_drepcod;
			objprfatgeraped2.AV135dbcocod = aP31_dbcocod;
			// Copies this context's settings into the new instance's own context so the background
			// run works from them.
			objprfatgeraped2.context.SetSubmitInitialConfig(context);
			objprfatgeraped2.initialize();
			// The queued instance is passed as the callback state; executePrivateCatch casts it
			// back and runs it.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objprfatgeraped2));
			// These copy-backs read this instance's fields, not the queued instance's, so callers
			// get back values that no background run has touched.
			aP0_destcod=this.AV8destcod;
			aP1_rtitcod=this.AV10rtitcod;
			aP2_rtitser=this.AV43rtitser;
			aP3_fatura=this.AV54fatura;
			aP4_nfiscal=this.AV68nfiscal;
			aP5_dclicod=this.AV12dclicod;
			aP6_vrdescto=this.AV65vrdescto;
			aP7_usr=this.AV66usr;
			aP8_Ok01=this.AV13Ok01;
			aP9_his=this.AV67his;
			aP10_vrdesctoNF=this.AV105vrdesctoNF;
			aP11_fnobsNFe=this.AV102fnobsNFe;
			aP12_fnobsNFeH=this.AV134fnobsNFeH;
			aP13_serialTabTMP=this.AV132serialTabTMP;
			aP14_dtven1=this.AV60dtven1;
			aP15_vrdp1=this.AV62vrdp1;
			aP16_dtven2=this.AV61dtven2;
			aP17_vrdp2=this.AV63vrdp2;
			aP18_dtven3=this.AV107dtven3;
			aP19_vrdp3=this.AV113vrdp3;
			aP20_dtven4=this.AV108dtven4;
			aP21_vrdp4=this.AV114vrdp4;
			aP22_dtven5=this.AV109dtven5;
			aP23_vrdp5=this.AV115vrdp5;
			aP24_dtven6=this.AV110dtven6;
			aP25_vrdp6=this.AV116vrdp6;
			aP26_dtven7=this.AV111dtven7;
			aP27_vrdp7=this.AV117vrdp7;
			aP28_dtven8=this.AV112dtven8;
			aP29_vrdp8=this.AV118vrdp8;
			aP30_drepcod=this.AV124drepcod;
			aP31_dbcocod=this.AV135dbcocod;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the run is written to the event log and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prfatgeraped2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Fetches a date into AV36datasrv, and a second date, with its time cleared before and
			// after the call, into AV69datasrvH.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV36datasrv);
			GXt_date1 = DateTimeUtil.ResetTime( AV69datasrvH ) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  GXt_date1) ;
			AV69datasrvH = DateTimeUtil.ResetTime( GXt_date1 ) ;
			GXt_char2 = "/";
			GXt_char3 = "ESPACO";
			// Hands the observation text over by reference along with "/" and "ESPACO". Whatever
			// comes back is what gets trimmed into the header observation further down.
			new ptrocastr(context, remoteHandle, jContext ).execute( ref  AV102fnobsNFe, ref  GXt_char2, ref  GXt_char3) ;
			// Derived from the destination code. For example, destcod 5 gives 8999992005.
			AV133txFlag = (long)(8999992000L+(AV8destcod));
			/* Using cursor P00O32 */
			pr_default.execute(0, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = P00O32_A823dempcod[0];
				A30dcepcod = P00O32_A30dcepcod[0];
				A865dempNFserie = P00O32_A865dempNFserie[0];
				AV93dcepcod = A30dcepcod;
				// At this point AV95cliFJC is still empty, so S111 picks no ICMS rate branch. It
				// only supplies the company's state in AV87uf.
				S111 ();
				if ( returnInSub )
				{
					// When returnInSub is set, the open cursor is closed and cleanup runs before
					// leaving.
					pr_default.close(0);
					cleanup();
					return;
				}
				AV80ufemp = AV87uf;
				AV127serieNF = A865dempNFserie;
				break;
			}
			pr_default.close(0);
			// If no company row matched, or its series is blank, the series falls back to "1".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV127serieNF), "") == 0 )
			{
				AV127serieNF = "1";
			}
			/* Using cursor P00O33 */
			pr_default.execute(1, new Object[] {AV12dclicod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5dclicod = P00O33_A5dclicod[0];
				A47dcliicms = P00O33_A47dcliicms[0];
				A43dclitipofjc = P00O33_A43dclitipofjc[0];
				A30dcepcod = P00O33_A30dcepcod[0];
				AV84Dcliicms = A47dcliicms;
				AV84Dcliicms = A47dcliicms;
				AV95cliFJC = A43dclitipofjc;
				// A null, empty or single-space ICMS flag becomes "N". S111 later relies on this
				// value when it resets "J" and "F".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV84Dcliicms)) )
				{
					AV84Dcliicms = "N";
				}
				if ( StringUtil.StrCmp(AV84Dcliicms, " ") == 0 )
				{
					AV84Dcliicms = "N";
				}
				if ( StringUtil.StrCmp(AV84Dcliicms, "") == 0 )
				{
					AV84Dcliicms = "N";
				}
				// AV94dcliipi gets the same "N" default for a blank value.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94dcliipi)) )
				{
					AV94dcliipi = "N";
				}
				if ( StringUtil.StrCmp(AV94dcliipi, " ") == 0 )
				{
					AV94dcliipi = "N";
				}
				if ( StringUtil.StrCmp(AV94dcliipi, "") == 0 )
				{
					AV94dcliipi = "N";
				}
				// A blank client type becomes "C". It has to be set before S111 runs, because S111
				// chooses the ICMS rates from it.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95cliFJC)) )
				{
					AV95cliFJC = "C";
				}
				AV93dcepcod = A30dcepcod;
				// Second S111 call, now with the client's postal code. The state it leaves in
				// AV87uf becomes the client's state.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				AV74Ufcli = AV87uf;
				break;
			}
			pr_default.close(1);
			// These working totals and flags are reset before the header and item passes.
			// AV106flag01 = 0 lets the NF discount be applied once.
			AV81bicmpro = 0;
			AV75Ticm = "";
			AV77ct = "";
			AV86Cf = "";
			AV83Ipi = 0;
			AV89TTpesoLiq = 0;
			AV106flag01 = 0;
			/* Using cursor P00O34 */
			pr_default.execute(2, new Object[] {AV8destcod, AV68nfiscal});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A372capcod = P00O34_A372capcod[0];
				A1destcod = P00O34_A1destcod[0];
				A373capdtemi = P00O34_A373capdtemi[0];
				A397dtracod = P00O34_A397dtracod[0];
				A1193focod = P00O34_A1193focod[0];
				A396caprep = P00O34_A396caprep[0];
				A6805capObsNFe = P00O34_A6805capObsNFe[0];
				A7939capPar63 = P00O34_A7939capPar63[0];
				n7939capPar63 = P00O34_n7939capPar63[0];
				A2107capFcobbco = P00O34_A2107capFcobbco[0];
				// The A397dtracod column is always overwritten with 1.
				A397dtracod = 1;
				// Same state gives 5929 and any other state gives 6929. If a lookup found no row,
				// its state stays "" instead of the " " that S111 sets, so with both rows missing
				// the two count as the same state.
				if ( StringUtil.StrCmp(AV74Ufcli, AV80ufemp) == 0 )
				{
					A1193focod = 5929;
					GXt_char3 = "P-NFNATUREZA";
					GXt_char2 = "";
					GXt_char4 = "";
					// The parameter named by the first argument can replace the default code, but
					// only when pveparam returns 1 in AV126param01 and a positive AV125vr8.
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV126param01, ref  GXt_char2, ref  GXt_char4, ref  AV125vr8) ;
					if ( ( AV126param01 == 1 ) && ( AV125vr8 > 0 ) )
					{
						A1193focod = (short)(AV125vr8);
					}
				}
				else
				{
					A1193focod = 6929;
					GXt_char4 = "P-NFNATUREZA2";
					GXt_char3 = "";
					GXt_char2 = "";
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV126param01, ref  GXt_char3, ref  GXt_char2, ref  AV125vr8) ;
					if ( ( AV126param01 == 1 ) && ( AV125vr8 > 0 ) )
					{
						A1193focod = (short)(AV125vr8);
					}
				}
				// Observation text is built as fnobsNFe, then "/" and fnobsNFeH if that is
				// non-blank, then "/" and his if that is non-blank. For example, "A", "B", "C"
				// gives "A/B/C"; with a blank fnobsNFeH it gives "A/C".
				A396caprep = AV124drepcod;
				A6805capObsNFe = StringUtil.Trim( AV102fnobsNFe);
				if ( StringUtil.StrCmp(StringUtil.Trim( AV134fnobsNFeH), "") != 0 )
				{
					A6805capObsNFe = StringUtil.Trim( AV102fnobsNFe) + "/" + StringUtil.Trim( AV134fnobsNFeH);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV67his), "") != 0 )
				{
					A6805capObsNFe = A6805capObsNFe + "/" + StringUtil.Trim( AV67his);
				}
				// n7939capPar63 = false marks the column as holding a value, not null, when the
				// update is written.
				A7939capPar63 = AV54fatura;
				n7939capPar63 = false;
				// The chosen code is kept so that every item row below receives the same value.
				AV128capNat = A1193focod;
				A2107capFcobbco = AV135dbcocod;
				// Update cursor. The new column values come first and the key columns A1destcod
				// and A372capcod come last, matching the order of the cursor's parameters.
				pr_default.execute(3, new Object[] {A397dtracod, A1193focod, A396caprep, A6805capObsNFe, n7939capPar63, A7939capPar63, A2107capFcobbco, A1destcod, A372capcod});
				pr_default.close(3);
				// Marks the "caped" table as changed in the data store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				break;
			}
			pr_default.close(2);
			/* Using cursor P00O36 */
			pr_default.execute(4, new Object[] {AV8destcod, AV68nfiscal});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A474mprocod = P00O36_A474mprocod[0];
				A372capcod = P00O36_A372capcod[0];
				A1destcod = P00O36_A1destcod[0];
				A486capprTot = P00O36_A486capprTot[0];
				A485capprliq = P00O36_A485capprliq[0];
				A477capqtped = P00O36_A477capqtped[0];
				A1313mctcod = P00O36_A1313mctcod[0];
				A6474capNat = P00O36_A6474capNat[0];
				A483capxqtDv = P00O36_A483capxqtDv[0];
				A4742capSEQitem = P00O36_A4742capSEQitem[0];
				A1313mctcod = P00O36_A1313mctcod[0];
				// The NF discount is added to the total of the first item row only; AV106flag01
				// stops it from being added again. A zero discount leaves every total unchanged.
				if ( (AV106flag01==0) && ( AV105vrdesctoNF != Convert.ToDecimal( 0 )) )
				{
					A486capprTot = (decimal)(A486capprTot+AV105vrdesctoNF);
					AV106flag01 = 1;
				}
				AV72Ttpro = (decimal)(AV72Ttpro+A486capprTot);
				AV35vrpro = (decimal)(A477capqtped*A485capprliq);
				AV85Mctcod = A1313mctcod;
				// Unit price is the line total over the quantity, with 0.0004 added and then cut
				// to 3 decimals. Example: total 100.00 and quantity 3 give 33.3333 + 0.0004 =
				// 33.3337, stored as 33.333. A zero quantity leaves the stored price and quantity
				// as they are.
				if ( A477capqtped != Convert.ToDecimal( 0 ) )
				{
					A485capprliq = NumberUtil.Trunc( (decimal)(A486capprTot/ (decimal)(A477capqtped)+(decimal)(0.0004)), 3);
				}
				// From here on, the item total with any discount is the target that the quantity
				// has to reproduce.
				AV35vrpro = A486capprTot;
				// Every item row gets the header's code. In a fresh instance with no matching
				// header row, that code is 0.
				A6474capNat = AV128capNat;
				AV129litros = A477capqtped;
				// With a zero quantity the adjustment is skipped, and the row is written with its
				// original quantity and price.
				if ( AV129litros != Convert.ToDecimal( 0 ) )
				{
					// Truncating after adding 0.005 rounds half up to cents.
					AV130xvrtotal = NumberUtil.Trunc( (decimal)(AV129litros*A485capprliq+(decimal)(0.005)), 2);
					if ( AV130xvrtotal > A486capprTot )
					{
						// While the rounded amount is above the total, the quantity drops by 0.001
						// at a time. The loop stops at the first amount at or below the total.
						while ( AV130xvrtotal > A486capprTot )
						{
							AV129litros = (decimal)(AV129litros-(decimal)(0.001));
							AV130xvrtotal = NumberUtil.Trunc( (decimal)(AV129litros*A485capprliq+(decimal)(0.005)), 2);
						}
					}
					else
					{
						// This branch steps the quantity up by 0.001 and truncates without adding
						// 0.005. For example, total 100.00 and quantity 99 give price 1.010;
						// 99.009 × 1.010 truncates to 99.99, and 99.010 × 1.010 = 100.0001 gives
						// 100.00, so the quantity becomes 99.010.
						while ( AV130xvrtotal < A486capprTot )
						{
							AV129litros = (decimal)(AV129litros+(decimal)(0.001));
							AV130xvrtotal = NumberUtil.Trunc( (decimal)(AV129litros*A485capprliq), 2);
						}
					}
					// The stepped quantity is kept only when it hits the total exactly. If a loop
					// passes the total, the row keeps its original quantity but still gets the new
					// price.
					if ( AV130xvrtotal == A486capprTot )
					{
						A477capqtped = AV129litros;
						A483capxqtDv = AV129litros;
					}
				}
				// Writes the total, unit price, quantity, code and the second quantity column
				// back. The four key columns come last.
				pr_default.execute(5, new Object[] {A486capprTot, A485capprliq, A477capqtped, A6474capNat, A483capxqtDv, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
				// Moves to the next item row. The loop ends when status 101 is returned.
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// The note number is formatted into a 10-character, zero-decimal field and shown as
			// the status message.
			AV103xmsg = "Pedido Gerado: " + StringUtil.Str( (decimal)(AV68nfiscal), 10, 0);
			jContext.msgStatus( AV103xmsg);
			cleanup();
		}

		/// <summary>
		/// Looks up AV93dcepcod and sets AV99cidade and AV87uf. It also sets the ICMS rates
		/// according to AV95cliFJC and AV84Dcliicms. Callers must set AV93dcepcod before calling
		/// it.
		/// </summary>
		protected void S111( )
		{
			// Both values are reset to a single space first, so a postal code with no row leaves "
			// " rather than the previous caller's state.
			AV99cidade = " ";
			AV87uf = " ";
			/* Using cursor P00O38 */
			pr_default.execute(6, new Object[] {AV93dcepcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3232dcepIBGE = P00O38_A3232dcepIBGE[0];
				A30dcepcod = P00O38_A30dcepcod[0];
				A36dcepcid = P00O38_A36dcepcid[0];
				A29dufcod = P00O38_A29dufcod[0];
				A1092duficmj = P00O38_A1092duficmj[0];
				A1095dufredicmj = P00O38_A1095dufredicmj[0];
				A1093duficmf = P00O38_A1093duficmf[0];
				A36dcepcid = P00O38_A36dcepcid[0];
				A29dufcod = P00O38_A29dufcod[0];
				A1092duficmj = P00O38_A1092duficmj[0];
				A1095dufredicmj = P00O38_A1095dufredicmj[0];
				A1093duficmf = P00O38_A1093duficmf[0];
				AV99cidade = A36dcepcid;
				AV87uf = A29dufcod;
				// Type "J" takes the J rate and types "F" and "C" take the F rate. The reduction
				// always comes from the same column. For any other type, AV97icm keeps its
				// previous value.
				if ( StringUtil.StrCmp(AV95cliFJC, "J") == 0 )
				{
					AV97icm = A1092duficmj;
					AV104redICM = A1095dufredicmj;
				}
				if ( StringUtil.StrCmp(AV95cliFJC, "F") == 0 )
				{
					AV97icm = A1093duficmf;
					AV104redICM = A1095dufredicmj;
				}
				if ( StringUtil.StrCmp(AV95cliFJC, "C") == 0 )
				{
					AV97icm = A1093duficmf;
					AV104redICM = A1095dufredicmj;
				}
				AV98icmPF = A1093duficmf;
				// A client ICMS flag of "J" or "F" is turned into "N" here, after the rates have
				// been chosen.
				if ( StringUtil.StrCmp(AV84Dcliicms, "J") == 0 )
				{
					AV84Dcliicms = "N";
					AV104redICM = A1095dufredicmj;
				}
				if ( StringUtil.StrCmp(AV84Dcliicms, "F") == 0 )
				{
					AV84Dcliicms = "N";
					AV104redICM = A1095dufredicmj;
				}
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reports the report-viewer DLL output type to the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shared exit path for every run. Connections are closed only when this instance owns its
		/// context (IsMain), and exitApplication is always called.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the fields to empty values and builds one-element buffers for each query column.
		/// Cursors fill these buffers, and executePrivate reads element 0 after each fetch.
		/// </summary>
		public override void initialize( )
		{
			AV36datasrv = (DateTime)(DateTime.MinValue);
			AV69datasrvH = (DateTime)(DateTime.MinValue);
			GXt_date1 = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00O32_A823dempcod = new short[1] ;
			P00O32_A30dcepcod = new int[1] ;
			P00O32_A865dempNFserie = new string[] {""} ;
			A865dempNFserie = "";
			AV80ufemp = "";
			AV87uf = "";
			AV127serieNF = "";
			P00O33_A5dclicod = new int[1] ;
			P00O33_A47dcliicms = new string[] {""} ;
			P00O33_A43dclitipofjc = new string[] {""} ;
			P00O33_A30dcepcod = new int[1] ;
			A47dcliicms = "";
			A43dclitipofjc = "";
			AV84Dcliicms = "";
			AV95cliFJC = "";
			AV94dcliipi = "";
			AV74Ufcli = "";
			AV75Ticm = "";
			AV77ct = "";
			AV86Cf = "";
			P00O34_A372capcod = new int[1] ;
			P00O34_A1destcod = new short[1] ;
			P00O34_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00O34_A397dtracod = new int[1] ;
			P00O34_A1193focod = new short[1] ;
			P00O34_A396caprep = new int[1] ;
			P00O34_A6805capObsNFe = new string[] {""} ;
			P00O34_A7939capPar63 = new int[1] ;
			P00O34_n7939capPar63 = new bool[] {false} ;
			P00O34_A2107capFcobbco = new short[1] ;
			A373capdtemi = DateTime.MinValue;
			A6805capObsNFe = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			P00O36_A474mprocod = new string[] {""} ;
			P00O36_A372capcod = new int[1] ;
			P00O36_A1destcod = new short[1] ;
			P00O36_A486capprTot = new decimal[1] ;
			P00O36_A485capprliq = new decimal[1] ;
			P00O36_A477capqtped = new decimal[1] ;
			P00O36_A1313mctcod = new string[] {""} ;
			P00O36_A6474capNat = new short[1] ;
			P00O36_A483capxqtDv = new decimal[1] ;
			P00O36_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A1313mctcod = "";
			AV85Mctcod = "";
			AV103xmsg = "";
			AV99cidade = "";
			P00O38_A3232dcepIBGE = new int[1] ;
			P00O38_A30dcepcod = new int[1] ;
			P00O38_A36dcepcid = new string[] {""} ;
			P00O38_A29dufcod = new string[] {""} ;
			P00O38_A1092duficmj = new decimal[1] ;
			P00O38_A1095dufredicmj = new decimal[1] ;
			P00O38_A1093duficmf = new decimal[1] ;
			A36dcepcid = "";
			A29dufcod = "";
			// The buffer groups are listed in cursor index order 0 to 6, so they must line up with
			// the indices used in pr_default.execute. The update cursors 3 and 5 return no columns
			// and have empty groups.
			pr_default = new DataStoreProvider(context, new prfatgeraped2__default(),
				new Object[][] {
					new Object[] {
					P00O32_A823dempcod, P00O32_A30dcepcod, P00O32_A865dempNFserie
					}
					, new Object[] {
					P00O33_A5dclicod, P00O33_A47dcliicms, P00O33_A43dclitipofjc, P00O33_A30dcepcod
					}
					, new Object[] {
					P00O34_A372capcod, P00O34_A1destcod, P00O34_A373capdtemi, P00O34_A397dtracod, P00O34_A1193focod, P00O34_A396caprep, P00O34_A6805capObsNFe, P00O34_A7939capPar63, P00O34_n7939capPar63, P00O34_A2107capFcobbco
					}
					, new Object[] {
					}
					, new Object[] {
					P00O36_A474mprocod, P00O36_A372capcod, P00O36_A1destcod, P00O36_A486capprTot, P00O36_A485capprliq, P00O36_A477capqtped, P00O36_A1313mctcod, P00O36_A6474capNat, P00O36_A483capxqtDv, P00O36_A4742capSEQitem
					}
					, new Object[] {
					}
					, new Object[] {
					P00O38_A3232dcepIBGE, P00O38_A30dcepcod, P00O38_A36dcepcid, P00O38_A29dufcod, P00O38_A1092duficmj, P00O38_A1095dufredicmj, P00O38_A1093duficmf
					}
				}
			);
			// Clears the context's error code before a run.
			context.Gx_err = 0;
		}

		private short A823dempcod ;
		private int A30dcepcod ;
		private short AV8destcod ;
		private short AV66usr ;
		private short AV13Ok01 ;
		private short AV135dbcocod ;
		private int AV10rtitcod ;
		private int AV54fatura ;
		private int AV68nfiscal ;
		private int AV12dclicod ;
		private int AV124drepcod ;
		private int AV93dcepcod ;
		private int A5dclicod ;
		private int A372capcod ;
		private int A397dtracod ;
		private int A396caprep ;
		private short A1destcod ;
		private short A2107capFcobbco ;
		private int A7939capPar63 ;
		private int AV125vr8 ;
		private int A4742capSEQitem ;
		private int A3232dcepIBGE ;
		private long AV132serialTabTMP ;
		private long AV133txFlag ;
		/// <summary>
		/// Zero until the NF discount has been added to one item total, then 1.
		/// </summary>
		private short AV106flag01 ;
		private short A1193focod ;
		private short AV126param01 ;
		private short AV128capNat ;
		private short A6474capNat ;
		private decimal AV65vrdescto ;
		private decimal AV105vrdesctoNF ;
		private decimal AV62vrdp1 ;
		private decimal AV63vrdp2 ;
		private decimal AV113vrdp3 ;
		private decimal AV114vrdp4 ;
		private decimal AV115vrdp5 ;
		private decimal AV116vrdp6 ;
		private decimal AV117vrdp7 ;
		private decimal AV118vrdp8 ;
		private decimal AV81bicmpro ;
		private decimal AV83Ipi ;
		private decimal AV89TTpesoLiq ;
		private decimal A486capprTot ;
		private decimal A485capprliq ;
		private decimal A477capqtped ;
		private decimal A483capxqtDv ;
		private decimal AV72Ttpro ;
		private decimal AV35vrpro ;
		/// <summary>
		/// Working quantity, stepped in units of 0.001 until quantity times price matches the item
		/// total.
		/// </summary>
		private decimal AV129litros ;
		/// <summary>
		/// Amount given by the working quantity at the current unit price, in cents.
		/// </summary>
		private decimal AV130xvrtotal ;
		private decimal A1092duficmj ;
		private decimal A1095dufredicmj ;
		private decimal A1093duficmf ;
		private decimal AV97icm ;
		private decimal AV104redICM ;
		private decimal AV98icmPF ;
		private string AV43rtitser ;
		private string scmdbuf ;
		private string A865dempNFserie ;
		private string AV80ufemp ;
		private string AV87uf ;
		private string AV127serieNF ;
		private string A47dcliicms ;
		private string A43dclitipofjc ;
		private string AV84Dcliicms ;
		private string AV95cliFJC ;
		private string AV94dcliipi ;
		private string AV74Ufcli ;
		private string AV75Ticm ;
		private string AV77ct ;
		private string AV86Cf ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A474mprocod ;
		private string A1313mctcod ;
		private string AV85Mctcod ;
		private string AV103xmsg ;
		private string AV99cidade ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private DateTime AV69datasrvH ;
		private DateTime AV60dtven1 ;
		private DateTime AV61dtven2 ;
		private DateTime AV107dtven3 ;
		private DateTime AV108dtven4 ;
		private DateTime AV109dtven5 ;
		private DateTime AV110dtven6 ;
		private DateTime AV111dtven7 ;
		private DateTime AV112dtven8 ;
		private DateTime AV36datasrv ;
		private DateTime GXt_date1 ;
		private DateTime A373capdtemi ;
		/// <summary>
		/// Checked after each S111 call; when it is true, executePrivate closes its cursor and
		/// exits.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicator for A7939capPar63; false means the column is written with a value.
		/// </summary>
		private bool n7939capPar63 ;
		private string AV67his ;
		private string AV102fnobsNFe ;
		private string AV134fnobsNFeH ;
		private string A6805capObsNFe ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_rtitcod ;
		private string aP2_rtitser ;
		private int aP3_fatura ;
		private int aP4_nfiscal ;
		private int aP5_dclicod ;
		private decimal aP6_vrdescto ;
		private short aP7_usr ;
		private short aP8_Ok01 ;
		private string aP9_his ;
		private decimal aP10_vrdesctoNF ;
		private string aP11_fnobsNFe ;
		private string aP12_fnobsNFeH ;
		private long aP13_serialTabTMP ;
		private DateTime aP14_dtven1 ;
		private decimal aP15_vrdp1 ;
		private DateTime aP16_dtven2 ;
		private decimal aP17_vrdp2 ;
		private DateTime aP18_dtven3 ;
		private decimal aP19_vrdp3 ;
		private DateTime aP20_dtven4 ;
		private decimal aP21_vrdp4 ;
		private DateTime aP22_dtven5 ;
		private decimal aP23_vrdp5 ;
		private DateTime aP24_dtven6 ;
		private decimal aP25_vrdp6 ;
		private DateTime aP26_dtven7 ;
		private decimal aP27_vrdp7 ;
		private DateTime aP28_dtven8 ;
		private decimal aP29_vrdp8 ;
		private int aP30_drepcod ;
		private short aP31_dbcocod ;
		/// <summary>
		/// Runs every cursor by index (0 to 6) and fills the P00O buffers that belong to that
		/// index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers. The number in each name groups it with its cursor, and
		/// element 0 holds the current row's value.
		/// </summary>
		private short[] P00O32_A823dempcod ;
		private int[] P00O32_A30dcepcod ;
		private string[] P00O32_A865dempNFserie ;
		private int[] P00O33_A5dclicod ;
		private string[] P00O33_A47dcliicms ;
		private string[] P00O33_A43dclitipofjc ;
		private int[] P00O33_A30dcepcod ;
		private int[] P00O34_A372capcod ;
		private short[] P00O34_A1destcod ;
		private DateTime[] P00O34_A373capdtemi ;
		private int[] P00O34_A397dtracod ;
		private short[] P00O34_A1193focod ;
		private int[] P00O34_A396caprep ;
		private string[] P00O34_A6805capObsNFe ;
		private int[] P00O34_A7939capPar63 ;
		private bool[] P00O34_n7939capPar63 ;
		private short[] P00O34_A2107capFcobbco ;
		private string[] P00O36_A474mprocod ;
		private int[] P00O36_A372capcod ;
		private short[] P00O36_A1destcod ;
		private decimal[] P00O36_A486capprTot ;
		private decimal[] P00O36_A485capprliq ;
		private decimal[] P00O36_A477capqtped ;
		private string[] P00O36_A1313mctcod ;
		private short[] P00O36_A6474capNat ;
		private decimal[] P00O36_A483capxqtDv ;
		private int[] P00O36_A4742capSEQitem ;
		private int[] P00O38_A3232dcepIBGE ;
		private int[] P00O38_A30dcepcod ;
		private string[] P00O38_A36dcepcid ;
		private string[] P00O38_A29dufcod ;
		private decimal[] P00O38_A1092duficmj ;
		private decimal[] P00O38_A1095dufredicmj ;
		private decimal[] P00O38_A1093duficmf ;
	}

}
