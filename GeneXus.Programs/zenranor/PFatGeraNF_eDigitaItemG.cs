/*
 * Saves, reads back or deletes one item row of capedP under a header row of capedc, then returns
 * that header's item totals. A caller passes the header key (destcod, capcod), the item key
 * (capSEQitem, mprocod), the item's column values and flag09, all by ref. execute copies them into
 * AV fields, calls initialize to build the fetch buffers and pr_default, runs executePrivate and
 * copies the AV fields back. executePrivate first looks up the header and stops with a message if
 * it is absent; otherwise flag09 of 0 updates the item or inserts it when missing, 5 loads the
 * stored item into the AV fields, and 9 deletes it. Each cursor index given to pr_default selects
 * the SQL at the same position in the helper class's def array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the parameters in AV fields, the current row in A fields and the fetch buffers in
	/// P01Gxx arrays. All state is per instance, so each entry point must run initialize on the
	/// same instance it then executes.
	/// </summary>
	public class pfatgeranf_edigitaitemg : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it builds and loads its own context, so IsMain is true and cleanup will
		/// close this context's connections.
		/// </summary>
		public pfatgeranf_edigitaitemg( int hnd ,
                           com.genexus.ModelContext jContext )
                        :base(hnd, jContext)		{
			this .IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; like the handle form it owns a new context, so
		/// IsMain is true.
		/// </summary>
		public pfatgeranf_edigitaitemg( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false keeps cleanup from closing the caller's
		/// connections, and the writes and commits here go through the caller's default data store.
		/// </summary>
		public pfatgeranf_edigitaitemg(IGxContext context)
                        :base(-1 , (com.genexus.ModelContext)null)		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only form but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public pfatgeranf_edigitaitemg(IGxContext context, int hnd, com.genexus.ModelContext jContext)
                        :base(hnd, jContext)		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections are closed in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Inputs go to AV fields, and afterwards every ref parameter receives
		/// its AV field's final value. With flag 5 that is the stored item; whenever the header is
		/// found, aP29 to aP31 carry fresh totals.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_capSEQitem ,
                           ref string aP3_mprocod ,
                           ref short aP4_capnat ,
                           ref int aP5_mdepcod ,
                           ref decimal aP6_capqtped ,
                           ref decimal aP7_capxqtdv ,
                           ref int aP8_capqtvol ,
                           ref decimal aP9_capprtab ,
                           ref decimal aP10_capd1 ,
                           ref decimal aP11_capprliq ,
                           ref decimal aP12_cappercom ,
                           ref decimal aP13_capqtpcn ,
                           ref decimal aP14_cappar03 ,
                           ref decimal aP15_cappar2 ,
                           ref decimal aP16_capPpar42 ,
                           ref decimal aP17_capsegurovr ,
                           ref DateTime aP18_capdtpro ,
                           ref string aP19_caphis1 ,
                           ref string aP20_caphis3 ,
                           ref decimal aP21_capqtfat ,
                           ref string aP22_capref ,
                           ref int aP23_capecfitem ,
                           ref decimal aP24_capPpar44 ,
                           ref decimal aP25_capPpar45 ,
                           ref decimal aP26_capicmst ,
                           ref long aP27_capipiqselo ,
                           ref decimal aP28_capprTabCheio ,
                           ref decimal aP29_capFttitens ,
                           ref decimal aP30_capF2ttliq ,
                           ref decimal aP31_capfxttDv ,
                           ref string aP32_capIPICodEnquadramento ,
                           ref string aP33_capIPInfe ,
                           ref short aP34_flag09 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			this.AV10capSEQitem = aP2_capSEQitem;
			this.AV11mprocod = aP3_mprocod;
			this.AV13capnat = aP4_capnat;
			this.AV14mdepcod = aP5_mdepcod;
			this.AV15capqtped = aP6_capqtped;
			this.AV16capxqtdv = aP7_capxqtdv;
			this.AV12capqtvol = aP8_capqtvol;
			this.AV17capprtab = aP9_capprtab;
			this.AV18capd1 = aP10_capd1;
			this.AV19capprliq = aP11_capprliq;
			this.AV20cappercom = aP12_cappercom;
			this.AV21capqtpcn = aP13_capqtpcn;
			this.AV22cappar03 = aP14_cappar03;
			this.AV23cappar2 = aP15_cappar2;
			this.AV24capPpar42 = aP16_capPpar42;
			this.AV25capsegurovr = aP17_capsegurovr;
			this.AV26capdtpro = aP18_capdtpro;
			this.AV27caphis1 = aP19_caphis1;
			this.AV28caphis3 = aP20_caphis3;
			this.AV35capqtfat = aP21_capqtfat;
			this.AV29capref = aP22_capref;
			this.AV30capecfitem = aP23_capecfitem;
			this.AV31capPpar44 = aP24_capPpar44;
			this.AV32capPpar45 = aP25_capPpar45;
			this.AV33capicmst = aP26_capicmst;
			this.AV34capipiqselo = aP27_capipiqselo;
			this.AV38capprTabCheio = aP28_capprTabCheio;
			this.AV39capFttitens = aP29_capFttitens;
			this.AV40capF2ttliq = aP30_capF2ttliq;
			this.AV41capfxttDv = aP31_capfxttDv;
			this.AV42capIPICodEnquadramento = aP32_capIPICodEnquadramento;
			this.AV43capIPInfe = aP33_capIPInfe;
			this.AV36flag09 = aP34_flag09;
			// Order matters: initialize creates pr_default and the buffers that executePrivate
			// reads and writes.
			initialize();
			executePrivate();
			// With flag 0 or 9 most values come back as passed in; only the three totals are
			// replaced by the final query.
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_capSEQitem=this.AV10capSEQitem;
			aP3_mprocod=this.AV11mprocod;
			aP4_capnat=this.AV13capnat;
			aP5_mdepcod=this.AV14mdepcod;
			aP6_capqtped=this.AV15capqtped;
			aP7_capxqtdv=this.AV16capxqtdv;
			aP8_capqtvol=this.AV12capqtvol;
			aP9_capprtab=this.AV17capprtab;
			aP10_capd1=this.AV18capd1;
			aP11_capprliq=this.AV19capprliq;
			aP12_cappercom=this.AV20cappercom;
			aP13_capqtpcn=this.AV21capqtpcn;
			aP14_cappar03=this.AV22cappar03;
			aP15_cappar2=this.AV23cappar2;
			aP16_capPpar42=this.AV24capPpar42;
			aP17_capsegurovr=this.AV25capsegurovr;
			aP18_capdtpro=this.AV26capdtpro;
			aP19_caphis1=this.AV27caphis1;
			aP20_caphis3=this.AV28caphis3;
			aP21_capqtfat=this.AV35capqtfat;
			aP22_capref=this.AV29capref;
			aP23_capecfitem=this.AV30capecfitem;
			aP24_capPpar44=this.AV31capPpar44;
			aP25_capPpar45=this.AV32capPpar45;
			aP26_capicmst=this.AV33capicmst;
			aP27_capipiqselo=this.AV34capipiqselo;
			aP28_capprTabCheio=this.AV38capprTabCheio;
			aP29_capFttitens=this.AV39capFttitens;
			aP30_capF2ttliq=this.AV40capF2ttliq;
			aP31_capfxttDv=this.AV41capfxttDv;
			aP32_capIPICodEnquadramento=this.AV42capIPICodEnquadramento;
			aP33_capIPInfe=this.AV43capIPInfe;
			aP34_flag09=this.AV36flag09;
		}

		/// <summary>
		/// Same flow as execute, and it also returns AV36flag09. executePrivate never assigns that
		/// field, so the value returned is the flag the run started with.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_capSEQitem ,
                                 ref string aP3_mprocod ,
                                 ref short aP4_capnat ,
                                 ref int aP5_mdepcod ,
                                 ref decimal aP6_capqtped ,
                                 ref decimal aP7_capxqtdv ,
                                 ref int aP8_capqtvol ,
                                 ref decimal aP9_capprtab ,
                                 ref decimal aP10_capd1 ,
                                 ref decimal aP11_capprliq ,
                                 ref decimal aP12_cappercom ,
                                 ref decimal aP13_capqtpcn ,
                                 ref decimal aP14_cappar03 ,
                                 ref decimal aP15_cappar2 ,
                                 ref decimal aP16_capPpar42 ,
                                 ref decimal aP17_capsegurovr ,
                                 ref DateTime aP18_capdtpro ,
                                 ref string aP19_caphis1 ,
                                 ref string aP20_caphis3 ,
                                 ref decimal aP21_capqtfat ,
                                 ref string aP22_capref ,
                                 ref int aP23_capecfitem ,
                                 ref decimal aP24_capPpar44 ,
                                 ref decimal aP25_capPpar45 ,
                                 ref decimal aP26_capicmst ,
                                 ref long aP27_capipiqselo ,
                                 ref decimal aP28_capprTabCheio ,
                                 ref decimal aP29_capFttitens ,
                                 ref decimal aP30_capF2ttliq ,
                                 ref decimal aP31_capfxttDv ,
                                 ref string aP32_capIPICodEnquadramento ,
                                 ref string aP33_capIPInfe )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			this.AV10capSEQitem = aP2_capSEQitem;
			this.AV11mprocod = aP3_mprocod;
			this.AV13capnat = aP4_capnat;
			this.AV14mdepcod = aP5_mdepcod;
			this.AV15capqtped = aP6_capqtped;
			this.AV16capxqtdv = aP7_capxqtdv;
			this.AV12capqtvol = aP8_capqtvol;
			this.AV17capprtab = aP9_capprtab;
			this.AV18capd1 = aP10_capd1;
			this.AV19capprliq = aP11_capprliq;
			this.AV20cappercom = aP12_cappercom;
			this.AV21capqtpcn = aP13_capqtpcn;
			this.AV22cappar03 = aP14_cappar03;
			this.AV23cappar2 = aP15_cappar2;
			this.AV24capPpar42 = aP16_capPpar42;
			this.AV25capsegurovr = aP17_capsegurovr;
			this.AV26capdtpro = aP18_capdtpro;
			this.AV27caphis1 = aP19_caphis1;
			this.AV28caphis3 = aP20_caphis3;
			this.AV35capqtfat = aP21_capqtfat;
			this.AV29capref = aP22_capref;
			this.AV30capecfitem = aP23_capecfitem;
			this.AV31capPpar44 = aP24_capPpar44;
			this.AV32capPpar45 = aP25_capPpar45;
			this.AV33capicmst = aP26_capicmst;
			this.AV34capipiqselo = aP27_capipiqselo;
			this.AV38capprTabCheio = aP28_capprTabCheio;
			this.AV39capFttitens = aP29_capFttitens;
			this.AV40capF2ttliq = aP30_capF2ttliq;
			this.AV41capfxttDv = aP31_capfxttDv;
			this.AV42capIPICodEnquadramento = aP32_capIPICodEnquadramento;
			this.AV43capIPInfe = aP33_capIPInfe;
			this.AV36flag09 = aP34_flag09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_capSEQitem=this.AV10capSEQitem;
			aP3_mprocod=this.AV11mprocod;
			aP4_capnat=this.AV13capnat;
			aP5_mdepcod=this.AV14mdepcod;
			aP6_capqtped=this.AV15capqtped;
			aP7_capxqtdv=this.AV16capxqtdv;
			aP8_capqtvol=this.AV12capqtvol;
			aP9_capprtab=this.AV17capprtab;
			aP10_capd1=this.AV18capd1;
			aP11_capprliq=this.AV19capprliq;
			aP12_cappercom=this.AV20cappercom;
			aP13_capqtpcn=this.AV21capqtpcn;
			aP14_cappar03=this.AV22cappar03;
			aP15_cappar2=this.AV23cappar2;
			aP16_capPpar42=this.AV24capPpar42;
			aP17_capsegurovr=this.AV25capsegurovr;
			aP18_capdtpro=this.AV26capdtpro;
			aP19_caphis1=this.AV27caphis1;
			aP20_caphis3=this.AV28caphis3;
			aP21_capqtfat=this.AV35capqtfat;
			aP22_capref=this.AV29capref;
			aP23_capecfitem=this.AV30capecfitem;
			aP24_capPpar44=this.AV31capPpar44;
			aP25_capPpar45=this.AV32capPpar45;
			aP26_capicmst=this.AV33capicmst;
			aP27_capipiqselo=this.AV34capipiqselo;
			aP28_capprTabCheio=this.AV38capprTabCheio;
			aP29_capFttitens=this.AV39capFttitens;
			aP30_capF2ttliq=this.AV40capF2ttliq;
			aP31_capfxttDv=this.AV41capfxttDv;
			aP32_capIPICodEnquadramento=this.AV42capIPICodEnquadramento;
			aP33_capIPInfe=this.AV43capIPInfe;
			aP34_flag09=this.AV36flag09;
			return AV36flag09 ;
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance with its own context receives the inputs, takes the
		/// submit settings from this context, is initialized here and then runs executePrivate on a
		/// thread-pool thread. The ref parameters are then filled from this instance's own AV
		/// fields, not from the queued object, because that object's work may not have run yet.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_capSEQitem ,
                                 ref string aP3_mprocod ,
                                 ref short aP4_capnat ,
                                 ref int aP5_mdepcod ,
                                 ref decimal aP6_capqtped ,
                                 ref decimal aP7_capxqtdv ,
                                 ref int aP8_capqtvol ,
                                 ref decimal aP9_capprtab ,
                                 ref decimal aP10_capd1 ,
                                 ref decimal aP11_capprliq ,
                                 ref decimal aP12_cappercom ,
                                 ref decimal aP13_capqtpcn ,
                                 ref decimal aP14_cappar03 ,
                                 ref decimal aP15_cappar2 ,
                                 ref decimal aP16_capPpar42 ,
                                 ref decimal aP17_capsegurovr ,
                                 ref DateTime aP18_capdtpro ,
                                 ref string aP19_caphis1 ,
                                 ref string aP20_caphis3 ,
                                 ref decimal aP21_capqtfat ,
                                 ref string aP22_capref ,
                                 ref int aP23_capecfitem ,
                                 ref decimal aP24_capPpar44 ,
                                 ref decimal aP25_capPpar45 ,
                                 ref decimal aP26_capicmst ,
                                 ref long aP27_capipiqselo ,
                                 ref decimal aP28_capprTabCheio ,
                                 ref decimal aP29_capFttitens ,
                                 ref decimal aP30_capF2ttliq ,
                                 ref decimal aP31_capfxttDv ,
                                 ref string aP32_capIPICodEnquadramento ,
                                 ref string aP33_capIPInfe ,
                                 ref short aP34_flag09 )
		{
			pfatgeranf_edigitaitemg objpfatgeranf_edigitaitemg;
			objpfatgeranf_edigitaitemg = new pfatgeranf_edigitaitemg();
			objpfatgeranf_edigitaitemg.AV8destcod = aP0_destcod;
			objpfatgeranf_edigitaitemg.AV9capcod = aP1_capcod;
			objpfatgeranf_edigitaitemg.AV10capSEQitem = aP2_capSEQitem;
			objpfatgeranf_edigitaitemg.AV11mprocod = aP3_mprocod;
			objpfatgeranf_edigitaitemg.AV13capnat = aP4_capnat;
			objpfatgeranf_edigitaitemg.AV14mdepcod = aP5_mdepcod;
			objpfatgeranf_edigitaitemg.AV15capqtped = aP6_capqtped;
			objpfatgeranf_edigitaitemg.AV16capxqtdv = aP7_capxqtdv;
			objpfatgeranf_edigitaitemg.AV12capqtvol = aP8_capqtvol;
			objpfatgeranf_edigitaitemg.AV17capprtab = aP9_capprtab;
			objpfatgeranf_edigitaitemg.AV18capd1 = aP10_capd1;
			objpfatgeranf_edigitaitemg.AV19capprliq = aP11_capprliq;
			objpfatgeranf_edigitaitemg.AV20cappercom = aP12_cappercom;
			objpfatgeranf_edigitaitemg.AV21capqtpcn = aP13_capqtpcn;
			objpfatgeranf_edigitaitemg.AV22cappar03 = aP14_cappar03;
			objpfatgeranf_edigitaitemg.AV23cappar2 = aP15_cappar2;
			objpfatgeranf_edigitaitemg.AV24capPpar42 = aP16_capPpar42;
			objpfatgeranf_edigitaitemg.AV25capsegurovr = aP17_capsegurovr;
			objpfatgeranf_edigitaitemg.AV26capdtpro = aP18_capdtpro;
			objpfatgeranf_edigitaitemg.AV27caphis1 = aP19_caphis1;
			objpfatgeranf_edigitaitemg.AV28caphis3 = aP20_caphis3;
			objpfatgeranf_edigitaitemg.AV35capqtfat = aP21_capqtfat;
			objpfatgeranf_edigitaitemg.AV29capref = aP22_capref;
			objpfatgeranf_edigitaitemg.AV30capecfitem = aP23_capecfitem;
			objpfatgeranf_edigitaitemg.AV31capPpar44 = aP24_capPpar44;
			objpfatgeranf_edigitaitemg.AV32capPpar45 = aP25_capPpar45;
			objpfatgeranf_edigitaitemg.AV33capicmst = aP26_capicmst;
			objpfatgeranf_edigitaitemg.AV34capipiqselo = aP27_capipiqselo;
			objpfatgeranf_edigitaitemg.AV38capprTabCheio = aP28_capprTabCheio;
			objpfatgeranf_edigitaitemg.AV39capFttitens = aP29_capFttitens;
			objpfatgeranf_edigitaitemg.AV40capF2ttliq = aP30_capF2ttliq;
			objpfatgeranf_edigitaitemg.AV41capfxttDv = aP31_capfxttDv;
			objpfatgeranf_edigitaitemg.AV42capIPICodEnquadramento = aP32_capIPICodEnquadramento;
			objpfatgeranf_edigitaitemg.AV43capIPInfe = aP33_capIPInfe;
			objpfatgeranf_edigitaitemg.AV36flag09 = aP34_flag09;
			objpfatgeranf_edigitaitemg.context.SetSubmitInitialConfig(context);
			objpfatgeranf_edigitaitemg.initialize();
			// The queued instance is passed as the state object; executePrivateCatch casts it back
			// and runs it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpfatgeranf_edigitaitemg);
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_capSEQitem=this.AV10capSEQitem;
			aP3_mprocod=this.AV11mprocod;
			aP4_capnat=this.AV13capnat;
			aP5_mdepcod=this.AV14mdepcod;
			aP6_capqtped=this.AV15capqtped;
			aP7_capxqtdv=this.AV16capxqtdv;
			aP8_capqtvol=this.AV12capqtvol;
			aP9_capprtab=this.AV17capprtab;
			aP10_capd1=this.AV18capd1;
			aP11_capprliq=this.AV19capprliq;
			aP12_cappercom=this.AV20cappercom;
			aP13_capqtpcn=this.AV21capqtpcn;
			aP14_cappar03=this.AV22cappar03;
			aP15_cappar2=this.AV23cappar2;
			aP16_capPpar42=this.AV24capPpar42;
			aP17_capsegurovr=this.AV25capsegurovr;
			aP18_capdtpro=this.AV26capdtpro;
			aP19_caphis1=this.AV27caphis1;
			aP20_caphis3=this.AV28caphis3;
			aP21_capqtfat=this.AV35capqtfat;
			aP22_capref=this.AV29capref;
			aP23_capecfitem=this.AV30capecfitem;
			aP24_capPpar44=this.AV31capPpar44;
			aP25_capPpar45=this.AV32capPpar45;
			aP26_capicmst=this.AV33capicmst;
			aP27_capipiqselo=this.AV34capipiqselo;
			aP28_capprTabCheio=this.AV38capprTabCheio;
			aP29_capFttitens=this.AV39capFttitens;
			aP30_capF2ttliq=this.AV40capF2ttliq;
			aP31_capfxttDv=this.AV41capfxttDv;
			aP32_capIPICodEnquadramento=this.AV42capIPICodEnquadramento;
			aP33_capIPInfe=this.AV43capIPInfe;
			aP34_flag09=this.AV36flag09;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It runs the passed instance and, on any
		/// exception, writes the exception to the event log before throwing it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatgeranf_edigitaitemg)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Core logic; it reads and writes only instance fields. Example for flag09 = 0 with an
		/// existing item: the header is found, P01G03 locks and reads the item, the item's columns
		/// are overwritten from the AV fields, P01G04 updates the row, the change is committed, and
		/// P01G09 then fills the totals.
		/// </summary>
		void executePrivate( )
		{
			// Reset before the lookup, so a missing header returns zero for this total while the
			// other two totals keep their input values.
			AV39capFttitens = 0;
			// Set to 1 when the header query returns a row; it decides between the message branch
			// and the work branch.
			AV46GXLvl4 = 0;
			/* Using cursor P01G02 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
			// Reads at most one row. The loop exits at once on status 101, or it breaks after
			// copying the first row; only the fact that a row was found is used afterwards.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = P01G02_A372capcod[0];
				A1destcod = P01G02_A1destcod[0];
				A373capdtemi = P01G02_A373capdtemi[0];
				AV46GXLvl4 = 1;
				break;
			}
			pr_default.close(0);
			if ( AV46GXLvl4 == 0 )
			{
				// No header for destcod and capcod: the message is shown and cleanup runs, so no
				// item is touched and no totals are queried.
				com.genexus.GXutil.msg( this, "Não foi Encontrada Pedido para Lançar Produtos !!!") ;
				cleanup();
			}
			else
			{
				// Flag 0 saves the item. The flag tests below are separate ifs, but only one of 0,
				// 5 and 9 can match; any other value only refreshes the totals.
				if ( AV36flag09 == 0 )
				{
					// Set to 1 when the item already exists, which chooses an update over an
					// insert.
					AV47GXLvl18 = 0;
					/* Using cursor P01G03 */
					pr_default.execute(1, new Object[] {AV8destcod, AV9capcod, AV10capSEQitem, AV11mprocod});
					// P01G03 selects the item by its full key with FOR UPDATE NOWAIT. The row
					// stays locked until the commit below, and if another transaction already
					// holds the lock the statement fails instead of waiting.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Copies the locked row into the A fields; most of these values are
						// overwritten below before the write.
						A474mprocod = P01G03_A474mprocod[0];
						A4742capSEQitem = P01G03_A4742capSEQitem[0];
						A372capcod = P01G03_A372capcod[0];
						A1destcod = P01G03_A1destcod[0];
						// capqtfat is loaded but is not in P01G04's SET list, so the caller's aP21
						// value is never stored by the update.
						A480capqtfat = P01G03_A480capqtfat[0];
						A6474capNat = P01G03_A6474capNat[0];
						A493mdepcod = P01G03_A493mdepcod[0];
						n493mdepcod = P01G03_n493mdepcod[0];
						A477capqtped = P01G03_A477capqtped[0];
						A483capxqtDv = P01G03_A483capxqtDv[0];
						A3090capqtvol = P01G03_A3090capqtvol[0];
						A484capprtab = P01G03_A484capprtab[0];
						A490capd1 = P01G03_A490capd1[0];
						A485capprliq = P01G03_A485capprliq[0];
						A2116cappercom = P01G03_A2116cappercom[0];
						A478capqtpcn = P01G03_A478capqtpcn[0];
						A5719capPar03 = P01G03_A5719capPar03[0];
						A4223capPar2 = P01G03_A4223capPar2[0];
						A6662capPpar42 = P01G03_A6662capPpar42[0];
						A6412capSeguroVr = P01G03_A6412capSeguroVr[0];
						A479capdtpro = P01G03_A479capdtpro[0];
						A504caphis1 = P01G03_A504caphis1[0];
						A506caphis3 = P01G03_A506caphis3[0];
						A489capref = P01G03_A489capref[0];
						A5716capECFitem = P01G03_A5716capECFitem[0];
						A6664capPpar44 = P01G03_A6664capPpar44[0];
						A6665capPpar45 = P01G03_A6665capPpar45[0];
						A6419capicmST = P01G03_A6419capicmST[0];
						A6425capIPIqSelo = P01G03_A6425capIPIqSelo[0];
						A6806capprTabCheio = P01G03_A6806capprTabCheio[0];
						A3162capprliqI = P01G03_A3162capprliqI[0];
						A6420capIPInfe = P01G03_A6420capIPInfe[0];
						A6422capIPICodEnquadramento = P01G03_A6422capIPICodEnquadramento[0];
						AV47GXLvl18 = 1;
						// Every non-key column in the update list is replaced by the caller's
						// value. The key columns keep the fetched values, which equal the caller's
						// key because the query filters on them.
						A6474capNat = AV13capnat;
						A493mdepcod = AV14mdepcod;
						// False means mdepcod is written as a value rather than NULL.
						n493mdepcod = false;
						A477capqtped = AV15capqtped;
						A483capxqtDv = AV16capxqtdv;
						A3090capqtvol = AV12capqtvol;
						A484capprtab = AV17capprtab;
						A490capd1 = AV18capd1;
						A485capprliq = AV19capprliq;
						A2116cappercom = AV20cappercom;
						A478capqtpcn = AV21capqtpcn;
						A5719capPar03 = AV22cappar03;
						A4223capPar2 = AV23cappar2;
						A6662capPpar42 = AV24capPpar42;
						A6412capSeguroVr = AV25capsegurovr;
						A479capdtpro = AV26capdtpro;
						A504caphis1 = AV27caphis1;
						A506caphis3 = AV28caphis3;
						A489capref = AV29capref;
						A5716capECFitem = AV30capecfitem;
						A6664capPpar44 = AV31capPpar44;
						A6665capPpar45 = AV32capPpar45;
						A6419capicmST = AV33capicmst;
						A6425capIPIqSelo = AV34capipiqselo;
						A6806capprTabCheio = AV38capprTabCheio;
						// capprliqI always mirrors capprliq when saving; for example, a capprliq
						// of 12.50 stores 12.50 in both columns.
						A3162capprliqI = A485capprliq;
						// A trimmed value of "#" keeps the stored capIPInfe; any other value,
						// blank included, replaces it. This pairs with flag 5, which hands back
						// "#" for a blank column, so reading an item and saving it again leaves
						// that column unchanged.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV43capIPInfe), "#") != 0 )
						{
							A6420capIPInfe = AV43capIPInfe;
						}
						A6422capIPICodEnquadramento = AV42capIPICodEnquadramento;
						// The status text is shown before the update runs. The update's arguments
						// follow P01G04's column order, with n493mdepcod placed just before
						// mdepcod, and end with the four key parts of the WHERE clause.
						jContext.msgStatus( "Lançamento Gravado!") ;
						/* Using cursor P01G04 */
						pr_default.execute(2, new Object[] {A6474capNat, n493mdepcod, A493mdepcod, A477capqtped, A483capxqtDv, A3090capqtvol, A484capprtab, A490capd1, A485capprliq, A2116cappercom, A478capqtpcn, A5719capPar03, A4223capPar2, A6662capPpar42, A6412capSeguroVr, A479capdtpro, A504caphis1, A506caphis3, A489capref, A5716capECFitem, A6664capPpar44, A6665capPpar45, A6419capicmST, A6425capIPIqSelo, A6806capprTabCheio, A3162capprliqI, A6420capIPInfe, A6422capIPICodEnquadramento, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
						// Closing ends the statement; the change stays uncommitted until
						// CommitDataStores.
						pr_default.close(2);
						// Marks capedP as changed in the smart cache so cached reads of that table
						// are not reused after the write.
						dsDefault.SmartCacheProvider.SetUpdated("capedP" ) ;
						// The break ends the loop after the first row.
						break;
					}
					pr_default.close(1);
					// No item with this key exists, so a new row is inserted instead.
					if ( AV47GXLvl18 == 0 )
					{
						// pserial receives destcod and this name by ref and fills AV37capseq,
						// whose value becomes the new row's capseq; the update path never touches
						// capseq.
						GXt_char1 = "CAPEDSEQ";
						new pserial(context, remoteHandle, jContext ).execute( ref AV8destcod, ref GXt_char1, ref AV37capseq) ;
						// Here the key columns come from the caller, because no row was fetched.
						A1destcod = AV8destcod;
						A372capcod = AV9capcod;
						A4742capSEQitem = AV10capSEQitem;
						A474mprocod = AV11mprocod;
						A3054capseq = AV37capseq;
						// The non-key values follow the same mapping as the update path, so both
						// paths store the same column values for the same input.
						A6474capNat = AV13capnat;
						A493mdepcod = AV14mdepcod;
						n493mdepcod = false;
						A477capqtped = AV15capqtped;
						A483capxqtDv = AV16capxqtdv;
						A3090capqtvol = AV12capqtvol;
						A484capprtab = AV17capprtab;
						A490capd1 = AV18capd1;
						A485capprliq = AV19capprliq;
						A2116cappercom = AV20cappercom;
						A478capqtpcn = AV21capqtpcn;
						A5719capPar03 = AV22cappar03;
						A4223capPar2 = AV23cappar2;
						A6662capPpar42 = AV24capPpar42;
						A6412capSeguroVr = AV25capsegurovr;
						A479capdtpro = AV26capdtpro;
						A504caphis1 = AV27caphis1;
						A506caphis3 = AV28caphis3;
						A489capref = AV29capref;
						A5716capECFitem = AV30capecfitem;
						A6664capPpar44 = AV31capPpar44;
						A6665capPpar45 = AV32capPpar45;
						A6419capicmST = AV33capicmst;
						A6425capIPIqSelo = AV34capipiqselo;
						A6806capprTabCheio = AV38capprTabCheio;
						A3162capprliqI = A485capprliq;
						// Same "#" rule as the update. When it applies, capIPInfe keeps the empty
						// value set in initialize, because P01G03 fetched nothing.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV43capIPInfe), "#") != 0 )
						{
							A6420capIPInfe = AV43capIPInfe;
						}
						A6422capIPICodEnquadramento = AV42capIPICodEnquadramento;
						/* Using cursor P01G07 */
						pr_default.execute(3, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, A4223capPar2, A3090capqtvol, n493mdepcod, A493mdepcod, A3054capseq, A477capqtped, A479capdtpro, A483capxqtDv, A478capqtpcn, A484capprtab, A485capprliq, A489capref, A490capd1, A504caphis1, A506caphis3, A3162capprliqI, A2116cappercom, A5716capECFitem, A5719capPar03, A6412capSeguroVr, A6419capicmST, A6420capIPInfe, A6422capIPICodEnquadramento, A6425capIPIqSelo, A6474capNat, A6662capPpar42, A6664capPpar44, A6665capPpar45, A6806capprTabCheio});
						// P01G07 has just run with its values in its column-list order. Because
						// n493mdepcod is false, its CASE stores the caller's mdepcod rather than
						// NULL.
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("capedP" ) ;
						// A status of 1 from the insert cursor sets Gx_err to 1 and loads the
						// GXM_noupdate message; otherwise both are cleared. Neither value reaches
						// the ref parameters.
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Commits whichever of the update or the insert ran, which also ends the lock
					// taken by P01G03.
					context.CommitDataStores( "PFatGeraNF_eDigitaItemG");
				}
				// Flag 5 reads without writing: the stored item's columns replace the AV fields,
				// so execute returns them through the ref parameters. If there is no row, the AV
				// fields keep the caller's values.
				if ( AV36flag09 == 5 )
				{
					/* Using cursor P01G06 */
					pr_default.execute(4, new Object[] {AV8destcod, AV9capcod, AV10capSEQitem, AV11mprocod});
					// P01G06 uses the same key filter as P01G03 but takes no lock. It selects
					// capqtfat but not capprliqI.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A474mprocod = P01G06_A474mprocod[0];
						A4742capSEQitem = P01G06_A4742capSEQitem[0];
						A372capcod = P01G06_A372capcod[0];
						A1destcod = P01G06_A1destcod[0];
						A6474capNat = P01G06_A6474capNat[0];
						A493mdepcod = P01G06_A493mdepcod[0];
						n493mdepcod = P01G06_n493mdepcod[0];
						A477capqtped = P01G06_A477capqtped[0];
						A483capxqtDv = P01G06_A483capxqtDv[0];
						A3090capqtvol = P01G06_A3090capqtvol[0];
						A484capprtab = P01G06_A484capprtab[0];
						A490capd1 = P01G06_A490capd1[0];
						A485capprliq = P01G06_A485capprliq[0];
						A2116cappercom = P01G06_A2116cappercom[0];
						A478capqtpcn = P01G06_A478capqtpcn[0];
						A5719capPar03 = P01G06_A5719capPar03[0];
						A4223capPar2 = P01G06_A4223capPar2[0];
						A6662capPpar42 = P01G06_A6662capPpar42[0];
						A6412capSeguroVr = P01G06_A6412capSeguroVr[0];
						A479capdtpro = P01G06_A479capdtpro[0];
						A504caphis1 = P01G06_A504caphis1[0];
						A506caphis3 = P01G06_A506caphis3[0];
						A480capqtfat = P01G06_A480capqtfat[0];
						A489capref = P01G06_A489capref[0];
						A5716capECFitem = P01G06_A5716capECFitem[0];
						A6664capPpar44 = P01G06_A6664capPpar44[0];
						A6665capPpar45 = P01G06_A6665capPpar45[0];
						A6419capicmST = P01G06_A6419capicmST[0];
						A6425capIPIqSelo = P01G06_A6425capIPIqSelo[0];
						A6806capprTabCheio = P01G06_A6806capprTabCheio[0];
						A6420capIPInfe = P01G06_A6420capIPInfe[0];
						A6422capIPICodEnquadramento = P01G06_A6422capIPICodEnquadramento[0];
						// Each column goes to the AV field that execute copies to the matching
						// parameter; note that capqtvol travels through AV12capqtvol and
						// aP8_capqtvol.
						AV13capnat = A6474capNat;
						AV14mdepcod = A493mdepcod;
						AV15capqtped = A477capqtped;
						AV16capxqtdv = A483capxqtDv;
						AV12capqtvol = A3090capqtvol;
						AV17capprtab = A484capprtab;
						AV18capd1 = A490capd1;
						AV19capprliq = A485capprliq;
						AV20cappercom = A2116cappercom;
						AV21capqtpcn = A478capqtpcn;
						AV22cappar03 = A5719capPar03;
						AV23cappar2 = A4223capPar2;
						AV24capPpar42 = A6662capPpar42;
						AV25capsegurovr = A6412capSeguroVr;
						AV26capdtpro = A479capdtpro;
						AV27caphis1 = A504caphis1;
						AV28caphis3 = A506caphis3;
						// capqtfat is returned to the caller only on this path.
						AV35capqtfat = A480capqtfat;
						AV29capref = A489capref;
						AV30capecfitem = A5716capECFitem;
						AV31capPpar44 = A6664capPpar44;
						AV32capPpar45 = A6665capPpar45;
						AV33capicmst = A6419capicmST;
						AV34capipiqselo = A6425capIPIqSelo;
						AV38capprTabCheio = A6806capprTabCheio;
						// A blank stored capIPInfe comes back as "#"; for example, a column
						// holding only spaces gives "#", while "abc" gives "abc".
						AV43capIPInfe = "#";
						if ( StringUtil.StrCmp(StringUtil.Trim( A6420capIPInfe), "") != 0 )
						{
							AV43capIPInfe = A6420capIPInfe;
						}
						AV42capIPICodEnquadramento = A6422capIPICodEnquadramento;
						break;
					}
					pr_default.close(4);
				}
				// Flag 9 deletes the item by its full key and commits at once; no status is
				// checked after the delete.
				if ( AV36flag09 == 9 )
				{
					/* Using cursor P01G08 */
					pr_default.execute(5, new Object[] {AV8destcod, AV9capcod, AV10capSEQitem, AV11mprocod});
					// Closing ends the delete; the cache mark and the commit follow.
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("capedP" ) ;
					context.CommitDataStores( "PFatGeraNF_eDigitaItemG");
				}
				/* Using cursor P01G09 */
				pr_default.execute(6, new Object[] {AV8destcod, AV9capcod});
				// Runs for every found header whatever the flag, so after flag 0 or 9 the totals
				// include the change just made. P01G09 sums over the header's items, and COALESCE
				// yields 0 when there are none; for example, items with capprliq 10 and 15 give
				// AV40capF2ttliq 25.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A372capcod = P01G09_A372capcod[0];
					A1destcod = P01G09_A1destcod[0];
					A373capdtemi = P01G09_A373capdtemi[0];
					A6063capFttItens = P01G09_A6063capFttItens[0];
					A2040capF2ttliq = P01G09_A2040capF2ttliq[0];
					A456capfxttDv = P01G09_A456capfxttDv[0];
					A6063capFttItens = P01G09_A6063capFttItens[0];
					A2040capF2ttliq = P01G09_A2040capF2ttliq[0];
					A456capfxttDv = P01G09_A456capfxttDv[0];
					// AV39capFttitens receives the sum of capprtab, AV40capF2ttliq the sum of
					// capprliq and AV41capfxttDv the sum of capxqtDv.
					AV39capFttitens = A6063capFttItens;
					AV40capF2ttliq = A2040capF2ttliq;
					AV41capfxttDv = A456capfxttDv;
					break;
				}
				pr_default.close(6);
				// The work branch ends through cleanup, as the not-found branch does.
				cleanup();
			}
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type to the base
		/// class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain), so a run inside
		/// a caller's context leaves that context open; exitApplication runs in both cases.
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

		/// <summary>
		/// Empty: each cursor in executePrivate is closed right after its use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets state and builds pr_default. Each P01Gxx array has one element that the provider
		/// overwrites for each fetched row, and each inner array lists its buffers in the SELECT
		/// column order of its cursor. Reordering a SELECT without reordering its buffers would put
		/// values into the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01G02_A372capcod = new int[1] ;
			P01G02_A1destcod = new short[1] ;
			P01G02_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			A373capdtemi = DateTime.MinValue;
			P01G03_A474mprocod = new string[] {""} ;
			P01G03_A4742capSEQitem = new int[1] ;
			P01G03_A372capcod = new int[1] ;
			P01G03_A1destcod = new short[1] ;
			P01G03_A480capqtfat = new decimal[1] ;
			P01G03_A6474capNat = new short[1] ;
			P01G03_A493mdepcod = new int[1] ;
			// Null-indicator buffer that pairs with the fetched mdepcod.
			P01G03_n493mdepcod = new bool[] {false} ;
			P01G03_A477capqtped = new decimal[1] ;
			P01G03_A483capxqtDv = new decimal[1] ;
			P01G03_A3090capqtvol = new int[1] ;
			P01G03_A484capprtab = new decimal[1] ;
			P01G03_A490capd1 = new decimal[1] ;
			P01G03_A485capprliq = new decimal[1] ;
			P01G03_A2116cappercom = new decimal[1] ;
			P01G03_A478capqtpcn = new decimal[1] ;
			P01G03_A5719capPar03 = new decimal[1] ;
			P01G03_A4223capPar2 = new decimal[1] ;
			P01G03_A6662capPpar42 = new decimal[1] ;
			P01G03_A6412capSeguroVr = new decimal[1] ;
			P01G03_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P01G03_A504caphis1 = new string[] {""} ;
			P01G03_A506caphis3 = new string[] {""} ;
			P01G03_A489capref = new string[] {""} ;
			P01G03_A5716capECFitem = new int[1] ;
			P01G03_A6664capPpar44 = new decimal[1] ;
			P01G03_A6665capPpar45 = new decimal[1] ;
			P01G03_A6419capicmST = new decimal[1] ;
			P01G03_A6425capIPIqSelo = new long[1] ;
			P01G03_A6806capprTabCheio = new decimal[1] ;
			P01G03_A3162capprliqI = new decimal[1] ;
			P01G03_A6420capIPInfe = new string[] {""} ;
			P01G03_A6422capIPICodEnquadramento = new string[] {""} ;
			A474mprocod = "";
			A479capdtpro = DateTime.MinValue;
			A504caphis1 = "";
			A506caphis3 = "";
			A489capref = "";
			A6420capIPInfe = "";
			A6422capIPICodEnquadramento = "";
			GXt_char1 = "";
			Gx_emsg = "";
			P01G06_A474mprocod = new string[] {""} ;
			P01G06_A4742capSEQitem = new int[1] ;
			P01G06_A372capcod = new int[1] ;
			P01G06_A1destcod = new short[1] ;
			P01G06_A6474capNat = new short[1] ;
			P01G06_A493mdepcod = new int[1] ;
			P01G06_n493mdepcod = new bool[] {false} ;
			P01G06_A477capqtped = new decimal[1] ;
			P01G06_A483capxqtDv = new decimal[1] ;
			P01G06_A3090capqtvol = new int[1] ;
			P01G06_A484capprtab = new decimal[1] ;
			P01G06_A490capd1 = new decimal[1] ;
			P01G06_A485capprliq = new decimal[1] ;
			P01G06_A2116cappercom = new decimal[1] ;
			P01G06_A478capqtpcn = new decimal[1] ;
			P01G06_A5719capPar03 = new decimal[1] ;
			P01G06_A4223capPar2 = new decimal[1] ;
			P01G06_A6662capPpar42 = new decimal[1] ;
			P01G06_A6412capSeguroVr = new decimal[1] ;
			P01G06_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P01G06_A504caphis1 = new string[] {""} ;
			P01G06_A506caphis3 = new string[] {""} ;
			P01G06_A480capqtfat = new decimal[1] ;
			P01G06_A489capref = new string[] {""} ;
			P01G06_A5716capECFitem = new int[1] ;
			P01G06_A6664capPpar44 = new decimal[1] ;
			P01G06_A6665capPpar45 = new decimal[1] ;
			P01G06_A6419capicmST = new decimal[1] ;
			P01G06_A6425capIPIqSelo = new long[1] ;
			P01G06_A6806capprTabCheio = new decimal[1] ;
			P01G06_A6420capIPInfe = new string[] {""} ;
			P01G06_A6422capIPICodEnquadramento = new string[] {""} ;
			P01G09_A372capcod = new int[1] ;
			P01G09_A1destcod = new short[1] ;
			P01G09_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P01G09_A6063capFttItens = new decimal[1] ;
			P01G09_A2040capF2ttliq = new decimal[1] ;
			P01G09_A456capfxttDv = new decimal[1] ;
			// The outer array's position is the cursor index used in executePrivate, with empty
			// entries for the update, insert and delete cursors at 2, 3 and 5.
			pr_default = new DataStoreProvider(context, new pfatgeranf_edigitaitemg__default(),
				new Object[][] {
					new Object[] {
					P01G02_A372capcod, P01G02_A1destcod, P01G02_A373capdtemi
					}
					, new Object[] {
					P01G03_A474mprocod, P01G03_A4742capSEQitem, P01G03_A372capcod, P01G03_A1destcod, P01G03_A480capqtfat, P01G03_A6474capNat, P01G03_A493mdepcod, P01G03_n493mdepcod, P01G03_A477capqtped, P01G03_A483capxqtDv,
					P01G03_A3090capqtvol, P01G03_A484capprtab, P01G03_A490capd1, P01G03_A485capprliq, P01G03_A2116cappercom, P01G03_A478capqtpcn, P01G03_A5719capPar03, P01G03_A4223capPar2, P01G03_A6662capPpar42, P01G03_A6412capSeguroVr,
					P01G03_A479capdtpro, P01G03_A504caphis1, P01G03_A506caphis3, P01G03_A489capref, P01G03_A5716capECFitem, P01G03_A6664capPpar44, P01G03_A6665capPpar45, P01G03_A6419capicmST, P01G03_A6425capIPIqSelo, P01G03_A6806capprTabCheio,
					P01G03_A3162capprliqI, P01G03_A6420capIPInfe, P01G03_A6422capIPICodEnquadramento
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01G06_A474mprocod, P01G06_A4742capSEQitem, P01G06_A372capcod, P01G06_A1destcod, P01G06_A6474capNat, P01G06_A493mdepcod, P01G06_n493mdepcod, P01G06_A477capqtped, P01G06_A483capxqtDv, P01G06_A3090capqtvol,
					P01G06_A484capprtab, P01G06_A490capd1, P01G06_A485capprliq, P01G06_A2116cappercom, P01G06_A478capqtpcn, P01G06_A5719capPar03, P01G06_A4223capPar2, P01G06_A6662capPpar42, P01G06_A6412capSeguroVr, P01G06_A479capdtpro,
					P01G06_A504caphis1, P01G06_A506caphis3, P01G06_A480capqtfat, P01G06_A489capref, P01G06_A5716capECFitem, P01G06_A6664capPpar44, P01G06_A6665capPpar45, P01G06_A6419capicmST, P01G06_A6425capIPIqSelo, P01G06_A6806capprTabCheio,
					P01G06_A6420capIPInfe, P01G06_A6422capIPICodEnquadramento
					}
					, new Object[] {
					}
					, new Object[] {
					P01G09_A372capcod, P01G09_A1destcod, P01G09_A373capdtemi, P01G09_A6063capFttItens, P01G09_A2040capF2ttliq, P01G09_A456capfxttDv
					}
				}
			);
			// Clears any error code left from an earlier run on this instance.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields mirror the ref parameters; they are the only channel between the entry
		/// points and executePrivate.
		/// </summary>
		private System.DateTime AV26capdtpro ;
		private short AV8destcod ;
		private short AV13capnat ;
		private short AV36flag09 ;
		/// <summary>
		/// Found flags: AV46GXLvl4 is for the header and AV47GXLvl18 is for the item.
		/// </summary>
		private short AV46GXLvl4 ;
		private short A1destcod ;
		private short AV47GXLvl18 ;
		private short A6474capNat ;
		private int AV9capcod ;
		private int AV10capSEQitem ;
		private int AV14mdepcod ;
		private int AV12capqtvol ;
		private int AV30capecfitem ;
		/// <summary>
		/// The A fields hold the current capedc or capedP row. executePrivate copies the fetch
		/// buffers into them and passes them to the write cursors.
		/// </summary>
		private int A372capcod ;
		private int A4742capSEQitem ;
		private int A493mdepcod ;
		private int A3090capqtvol ;
		private int A5716capECFitem ;
		/// <summary>
		/// Filled by pserial on the insert path and stored as capseq.
		/// </summary>
		private int AV37capseq ;
		private int GX_INS391 ;
		private int A3054capseq ;
		private long AV34capipiqselo ;
		private long A6425capIPIqSelo ;
		private decimal AV15capqtped ;
		private decimal AV16capxqtdv ;
		private decimal AV17capprtab ;
		private decimal AV18capd1 ;
		private decimal AV19capprliq ;
		private decimal AV20cappercom ;
		private decimal AV21capqtpcn ;
		private decimal AV22cappar03 ;
		private decimal AV23cappar2 ;
		private decimal AV24capPpar42 ;
		private decimal AV25capsegurovr ;
		private decimal AV35capqtfat ;
		private decimal AV31capPpar44 ;
		private decimal AV32capPpar45 ;
		private decimal AV33capicmst ;
		private decimal AV38capprTabCheio ;
		private decimal AV39capFttitens ;
		private decimal AV40capF2ttliq ;
		private decimal AV41capfxttDv ;
		private decimal A480capqtfat ;
		private decimal A477capqtped ;
		private decimal A483capxqtDv ;
		private decimal A484capprtab ;
		private decimal A490capd1 ;
		private decimal A485capprliq ;
		private decimal A2116cappercom ;
		private decimal A478capqtpcn ;
		private decimal A5719capPar03 ;
		private decimal A4223capPar2 ;
		private decimal A6662capPpar42 ;
		private decimal A6412capSeguroVr ;
		private decimal A6664capPpar44 ;
		private decimal A6665capPpar45 ;
		private decimal A6419capicmST ;
		private decimal A6806capprTabCheio ;
		private decimal A3162capprliqI ;
		private decimal A6063capFttItens ;
		private decimal A2040capF2ttliq ;
		private decimal A456capfxttDv ;
		private string AV11mprocod ;
		private string AV29capref ;
		private string AV42capIPICodEnquadramento ;
		private string AV43capIPInfe ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string A489capref ;
		private string A6420capIPInfe ;
		private string A6422capIPICodEnquadramento ;
		private string GXt_char1 ;
		private string Gx_emsg ;
		private DateTime A373capdtemi ;
		private DateTime A479capdtpro ;
		/// <summary>
		/// Null flag for A493mdepcod. It is set false before every write, so mdepcod is stored as a
		/// value.
		/// </summary>
		private bool n493mdepcod ;
		private string AV27caphis1 ;
		private string AV28caphis3 ;
		private string A504caphis1 ;
		private string A506caphis3 ;
		/// <summary>
		/// Default data store, used here to mark capedP as changed in its smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_capSEQitem ;
		private string aP3_mprocod ;
		private short aP4_capnat ;
		private int aP5_mdepcod ;
		private decimal aP6_capqtped ;
		private decimal aP7_capxqtdv ;
		private int aP8_capqtvol ;
		private decimal aP9_capprtab ;
		private decimal aP10_capd1 ;
		private decimal aP11_capprliq ;
		private decimal aP12_cappercom ;
		private decimal aP13_capqtpcn ;
		private decimal aP14_cappar03 ;
		private decimal aP15_cappar2 ;
		private decimal aP16_capPpar42 ;
		private decimal aP17_capsegurovr ;
		private DateTime aP18_capdtpro ;
		private string aP19_caphis1 ;
		private string aP20_caphis3 ;
		private decimal aP21_capqtfat ;
		private string aP22_capref ;
		private int aP23_capecfitem ;
		private decimal aP24_capPpar44 ;
		private decimal aP25_capPpar45 ;
		private decimal aP26_capicmst ;
		private long aP27_capipiqselo ;
		private decimal aP28_capprTabCheio ;
		private decimal aP29_capFttitens ;
		private decimal aP30_capF2ttliq ;
		private decimal aP31_capfxttDv ;
		private string aP32_capIPICodEnquadramento ;
		private string aP33_capIPInfe ;
		private short aP34_flag09 ;
		/// <summary>
		/// Runs the cursors defined by pfatgeranf_edigitaitemg__default, addressed by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for the header lookup P01G02.
		/// </summary>
		private int[] P01G02_A372capcod ;
		private short[] P01G02_A1destcod ;
		private DateTime[] P01G02_A373capdtemi ;
		/// <summary>
		/// Fetch buffers for the locked item read P01G03, in its SELECT order.
		/// </summary>
		private string[] P01G03_A474mprocod ;
		private int[] P01G03_A4742capSEQitem ;
		private int[] P01G03_A372capcod ;
		private short[] P01G03_A1destcod ;
		private decimal[] P01G03_A480capqtfat ;
		private short[] P01G03_A6474capNat ;
		private int[] P01G03_A493mdepcod ;
		private bool[] P01G03_n493mdepcod ;
		private decimal[] P01G03_A477capqtped ;
		private decimal[] P01G03_A483capxqtDv ;
		private int[] P01G03_A3090capqtvol ;
		private decimal[] P01G03_A484capprtab ;
		private decimal[] P01G03_A490capd1 ;
		private decimal[] P01G03_A485capprliq ;
		private decimal[] P01G03_A2116cappercom ;
		private decimal[] P01G03_A478capqtpcn ;
		private decimal[] P01G03_A5719capPar03 ;
		private decimal[] P01G03_A4223capPar2 ;
		private decimal[] P01G03_A6662capPpar42 ;
		private decimal[] P01G03_A6412capSeguroVr ;
		private DateTime[] P01G03_A479capdtpro ;
		private string[] P01G03_A504caphis1 ;
		private string[] P01G03_A506caphis3 ;
		private string[] P01G03_A489capref ;
		private int[] P01G03_A5716capECFitem ;
		private decimal[] P01G03_A6664capPpar44 ;
		private decimal[] P01G03_A6665capPpar45 ;
		private decimal[] P01G03_A6419capicmST ;
		private long[] P01G03_A6425capIPIqSelo ;
		private decimal[] P01G03_A6806capprTabCheio ;
		private decimal[] P01G03_A3162capprliqI ;
		private string[] P01G03_A6420capIPInfe ;
		private string[] P01G03_A6422capIPICodEnquadramento ;
		/// <summary>
		/// Fetch buffers for the unlocked item read P01G06, in its SELECT order.
		/// </summary>
		private string[] P01G06_A474mprocod ;
		private int[] P01G06_A4742capSEQitem ;
		private int[] P01G06_A372capcod ;
		private short[] P01G06_A1destcod ;
		private short[] P01G06_A6474capNat ;
		private int[] P01G06_A493mdepcod ;
		private bool[] P01G06_n493mdepcod ;
		private decimal[] P01G06_A477capqtped ;
		private decimal[] P01G06_A483capxqtDv ;
		private int[] P01G06_A3090capqtvol ;
		private decimal[] P01G06_A484capprtab ;
		private decimal[] P01G06_A490capd1 ;
		private decimal[] P01G06_A485capprliq ;
		private decimal[] P01G06_A2116cappercom ;
		private decimal[] P01G06_A478capqtpcn ;
		private decimal[] P01G06_A5719capPar03 ;
		private decimal[] P01G06_A4223capPar2 ;
		private decimal[] P01G06_A6662capPpar42 ;
		private decimal[] P01G06_A6412capSeguroVr ;
		private DateTime[] P01G06_A479capdtpro ;
		private string[] P01G06_A504caphis1 ;
		private string[] P01G06_A506caphis3 ;
		private decimal[] P01G06_A480capqtfat ;
		private string[] P01G06_A489capref ;
		private int[] P01G06_A5716capECFitem ;
		private decimal[] P01G06_A6664capPpar44 ;
		private decimal[] P01G06_A6665capPpar45 ;
		private decimal[] P01G06_A6419capicmST ;
		private long[] P01G06_A6425capIPIqSelo ;
		private decimal[] P01G06_A6806capprTabCheio ;
		private string[] P01G06_A6420capIPInfe ;
		private string[] P01G06_A6422capIPICodEnquadramento ;
		/// <summary>
		/// Fetch buffers for the totals query P01G09.
		/// </summary>
		private int[] P01G09_A372capcod ;
		private short[] P01G09_A1destcod ;
		private DateTime[] P01G09_A373capdtemi ;
		private decimal[] P01G09_A6063capFttItens ;
		private decimal[] P01G09_A2040capF2ttliq ;
		private decimal[] P01G09_A456capfxttDv ;
	}

	/// <summary>
	/// Defines the SQL for each cursor index. getCursors wraps the SELECTs in ForEachCursor and the
	/// update, insert and delete in UpdateCursor, so the order of def and of getCursors must stay
	/// aligned with the indices used in executePrivate.
	/// </summary>
	public class pfatgeranf_edigitaitemg__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		public override string getDataStoreName( )
		{
			return "";
		}

		public void cursorDefinitions( )
		{
			// Builds the definitions once per helper instance and reuses them on later calls.
			if ( def == null )
			{
				// Every capedP statement keys the item on destcod, capcod, capSEQitem and mprocod,
				// and each write sits between SAVEPOINT gxupdate and RELEASE SAVEPOINT gxupdate in
				// one command text. P01G09 groups all capedP rows by header key in a subquery and
				// LEFT JOINs it to the single capedc row, so a header with no items still returns
				// a row with zero totals.
				def = new CursorDef[] {
				 new CursorDef("P01G02", "SELECT capcod, destcod, capdtemi FROM capedc WHERE (destcod = ( ?)) AND (capcod = ( ?)) ORDER BY destcod, capcod ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
				,new CursorDef("P01G03", "SELECT mprocod, capSEQitem, capcod, destcod, capqtfat, capNat, mdepcod, capqtped, capxqtDv, capqtvol, capprtab, capd1, capprliq, cappercom, capqtpcn, capPar03, capPar2, capPpar42, capSeguroVr, capdtpro, caphis1, caphis3, capref, capECFitem, capPpar44, capPpar45, capicmST, capIPIqSelo, capprTabCheio, capprliqI, capIPInfe, capIPICodEnquadramento FROM capedP WHERE (destcod = ( ?)) AND (capcod = ( ?)) AND (capSEQitem = ( ?)) AND (mprocod = ( ?)) ORDER BY destcod, capcod, capSEQitem, mprocod FOR UPDATE OF capedP NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
				,new CursorDef("P01G04", "SAVEPOINT gxupdate;UPDATE capedP SET capNat=?, mdepcod=?, capqtped=?, capxqtDv=?, capqtvol=?, capprtab=?, capd1=?, capprliq=?, cappercom=?, capqtpcn=?, capPar03=?, capPar2=?, capPpar42=?, capSeguroVr=?, capdtpro=?, caphis1=?, caphis3=?, capref=?, capECFitem=?, capPpar44=?, capPpar45=?, capicmST=?, capIPIqSelo=?, capprTabCheio=?, capprliqI=?, capIPInfe=?, capIPICodEnquadramento=?  WHERE destcod = ? AND capcod = ? AND capSEQitem = ? AND mprocod = ?;RELEASE SAVEPOINT gxupdate;",false, GxErrorMask.GX_NOMASK,false,this,0,true )
				,new CursorDef("P01G07", "SAVEPOINT gxupdate;INSERT INTO capedP(destcod, capcod, capSEQitem, mprocod, capPar2, capqtvol, mdepcod, capseq, capqtped, capdtpro, capxqtDv, capqtpcn, capprtab, capprliq, capref, capd1, caphis1, caphis3, capprliqI, cappercom, capECFitem, capPar03, capSeguroVr, capicmST, capIPInfe, capIPICodEnquadramento, capIPIqSelo, capNat, capPpar42, capPpar44, capPpar45, capprTabCheio) VALUES(?, ?, ?, ?, ?, ?, CASE  WHEN ? = 1 THEN NULL ELSE ? END, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT gxupdate;",false, GxErrorMask.GX_NOMASK,false,this,0,true )
				,new CursorDef("P01G06", "SELECT  mprocod, capSEQitem, capcod, destcod, capNat, mdepcod, capqtped, capxqtDv, capqtvol, capprtab, capd1, capprliq, cappercom, capqtpcn, capPar03, capPar2, capPpar42, capSeguroVr, capdtpro, caphis1, caphis3, capqtfat, capref, capECFitem, capPpar44, capPpar45, capicmST, capIPIqSelo, capprTabCheio, capIPInfe, capIPICodEnquadramento FROM capedP WHERE (destcod = ( ?)) AND (capcod = ( ?)) AND (capSEQitem = ( ?)) AND (mprocod = ( ?)) ORDER BY destcod, capcod, capSEQitem, mprocod",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
				,new CursorDef("P01G08", "SAVEPOINT gxupdate;DELETE FROM capedP  WHERE destcod = ? AND capcod = ? AND capSEQitem = ? AND mprocod = ?;RELEASE SAVEPOINT gxupdate;",false, GxErrorMask.GX_NOMASK,false,this,0,true )
				,new CursorDef("P01G09", "SELECT capedC.capcod, capedC.destcod, capedC.capdtemi, COALESCE( T1.capFttItens, 0) AS capFttItens, COALESCE( T1.capF2ttliq, 0) AS capF2ttliq, COALESCE( T1.capfxttDv, 0) AS capfxttDv FROM (capedC LEFT JOIN (SELECT SUM(capprliq) AS capF2ttliq, SUM(capprtab) AS capFttItens, SUM(capxqtDv) AS capfxttDv, destcod, capcod FROM capedP GROUP BY destcod, capcod ) T1 ON T1.destcod = capedC.destcod AND T1.capcod = capedC.capcod) WHERE (capedC.destcod = ( ?)) AND (capedC.capcod = ( ?)) ORDER BY capedC.destcod, capedC.capcod ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
				};
			}
		}
	}
}
