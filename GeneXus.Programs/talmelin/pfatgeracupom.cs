/*
 * Runs one of three database jobs on a document, meaning the capedP rows that share a destcod and
 * capcod, chosen by AV20funcao01 and refined by AV27modulo01. Function 1 flags the document.
 * Function 2 adds a document or client sum to AV18capprTot. Any other function rewrites the
 * document's rows and relinks lflan rows, then either adds a sequence-900 item with a computed
 * nature code (module 0) or turns one product's items into rtit receivables (module 1). Each entry
 * point copies its ref arguments into AV fields, calls initialize to build the pr_default
 * provider, runs executePrivate and copies the fields back. The nested pfatgeracupom__default
 * supplies each cursor's SQL by index and fills the one-element P01GL buffers that executePrivate
 * and S111 read after every fetch.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance serves one run. Its AV fields carry the call's arguments and results through
	/// executePrivate and S111. Its A fields hold the column values of the row being read or about
	/// to be written. Every path ends in cleanup, which calls exitApplication.
	/// </summary>
	public class pfatgeracupom : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and loads its data stores, so IsMain is true and cleanup closes
		/// the connections this instance opened.
		/// </summary>
		public pfatgeracupom( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle-taking constructor but without a handle or model context.
		/// executeSubmit uses this form for its background copy, which therefore works in a context
		/// of its own.
		/// </summary>
		public pfatgeracupom( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open, and the commit or rollback here acts on the caller's data stores.
		/// </summary>
		public pfatgeracupom( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes a handle and model context to the
		/// base class.
		/// </summary>
		public pfatgeracupom( IGxContext context ,
		                        int hnd ,
		                        com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty. Closing connections happens in cleanup, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point, where every argument is both input and output. Each value is
		/// copied into its AV field, the procedure runs, and the field is copied back. The pairing
		/// is by meaning, not by position: aP10 maps to AV14capnrNF, aP11 to AV21capnrNFant and
		/// aP12 to AV20funcao01.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_capcodP ,
                           ref int aP2_dclicodP ,
                           ref int aP3_capcod ,
                           ref string aP4_mprocod ,
                           ref decimal aP5_capqtped ,
                           ref decimal aP6_capprtab ,
                           ref decimal aP7_capprliq ,
                           ref decimal aP8_capprTot ,
                           ref short aP9_capNat ,
                           ref int aP10_capnrNF ,
                           ref int aP11_capnrNFant ,
                           ref short aP12_funcao01 ,
                           ref short aP13_modulo01  )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcodP = aP1_capcodP;
			this.AV11dclicodP = aP2_dclicodP;
			this.AV12capcod = aP3_capcod;
			this.AV13mprocod = aP4_mprocod;
			this.AV15capqtped = aP5_capqtped;
			this.AV16capprtab = aP6_capprtab;
			this.AV17capprliq = aP7_capprliq;
			this.AV18capprTot = aP8_capprTot;
			this.AV19capNat = aP9_capNat;
			this.AV14capnrNF = aP10_capnrNF;
			this.AV21capnrNFant = aP11_capnrNFant;
			this.AV20funcao01 = aP12_funcao01;
			this.AV27modulo01 = aP13_modulo01;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			// Only AV18capprTot (function 2 sums), AV19capNat (set by S111) and AV21capnrNFant
			// (set to the invoice number in module 0) can come back changed. No other AV argument
			// field is assigned in executePrivate or S111, so the rest return as they went in.
			aP0_destcod=this.AV9destcod;
			aP1_capcodP=this.AV10capcodP;
			aP2_dclicodP=this.AV11dclicodP;
			aP3_capcod=this.AV12capcod;
			aP4_mprocod=this.AV13mprocod;
			aP5_capqtped=this.AV15capqtped;
			aP6_capprtab=this.AV16capprtab;
			aP7_capprliq=this.AV17capprliq;
			aP8_capprTot=this.AV18capprTot;
			aP9_capNat=this.AV19capNat;
			aP10_capnrNF=this.AV14capnrNF;
			aP11_capnrNFant=this.AV21capnrNFant;
			aP12_funcao01=this.AV20funcao01;
			aP13_modulo01=this.AV27modulo01;
		}

		/// <summary>
		/// Same run as execute, but declared with thirteen parameters. The module value is read
		/// from and written back to the instance field aP13_modulo01 rather than an argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                ref int aP1_capcodP ,
                                ref int aP2_dclicodP ,
                                ref int aP3_capcod ,
                                ref string aP4_mprocod ,
                                ref decimal aP5_capqtped ,
                                ref decimal aP6_capprtab ,
                                ref decimal aP7_capprliq ,
                                ref decimal aP8_capprTot ,
                                ref short aP9_capNat ,
                                ref int aP10_capnrNF ,
                                ref int aP11_capnrNFant ,
                                ref short aP12_funcao01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcodP = aP1_capcodP;
			this.AV11dclicodP = aP2_dclicodP;
			this.AV12capcod = aP3_capcod;
			this.AV13mprocod = aP4_mprocod;
			this.AV15capqtped = aP5_capqtped;
			this.AV16capprtab = aP6_capprtab;
			this.AV17capprliq = aP7_capprliq;
			this.AV18capprTot = aP8_capprTot;
			this.AV19capNat = aP9_capNat;
			this.AV14capnrNF = aP10_capnrNF;
			this.AV21capnrNFant = aP11_capnrNFant;
			this.AV20funcao01 = aP12_funcao01;
			this.AV27modulo01 = aP13_modulo01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcodP=this.AV10capcodP;
			aP2_dclicodP=this.AV11dclicodP;
			aP3_capcod=this.AV12capcod;
			aP4_mprocod=this.AV13mprocod;
			aP5_capqtped=this.AV15capqtped;
			aP6_capprtab=this.AV16capprtab;
			aP7_capprliq=this.AV17capprliq;
			aP8_capprTot=this.AV18capprTot;
			aP9_capNat=this.AV19capNat;
			aP10_capnrNF=this.AV14capnrNF;
			aP11_capnrNFant=this.AV21capnrNFant;
			aP12_funcao01=this.AV20funcao01;
			aP13_modulo01=this.AV27modulo01;
			// Returns the module value. executePrivate never assigns it, so it equals the value
			// taken from aP13_modulo01.
			return AV27modulo01 ;
		}

		/// <summary>
		/// Fire-and-forget entry point. The work runs on a new instance in a thread-pool thread, so
		/// this call returns before any database change is made.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcodP ,
                                 ref int aP2_dclicodP ,
                                 ref int aP3_capcod ,
                                 ref string aP4_mprocod ,
                                 ref decimal aP5_capqtped ,
                                 ref decimal aP6_capprtab ,
                                 ref decimal aP7_capprliq ,
                                 ref decimal aP8_capprTot ,
                                 ref short aP9_capNat ,
                                 ref int aP10_capnrNF ,
                                 ref int aP11_capnrNFant ,
                                 ref short aP12_funcao01 ,
                                 ref short aP13_modulo01 )
		{
			// A fresh instance is needed because the queued work outlives this call. Its AV fields
			// receive the arguments, its context is configured from this one through
			// SetSubmitInitialConfig, and then it is initialized.
			pfatgeracupom objpfatgeracupom;
			objpfatgeracupom = new pfatgeracupom();
			objpfatgeracupom.AV9destcod = aP0_destcod;
			objpfatgeracupom.AV10capcodP = aP1_capcodP;
			objpfatgeracupom.AV11dclicodP = aP2_dclicodP;
			objpfatgeracupom.AV12capcod = aP3_capcod;
			objpfatgeracupom.AV13mprocod = aP4_mprocod;
			objpfatgeracupom.AV15capqtped = aP5_capqtped;
			objpfatgeracupom.AV16capprtab = aP6_capprtab;
			objpfatgeracupom.AV17capprliq = aP7_capprliq;
			objpfatgeracupom.AV18capprTot = aP8_capprTot;
			objpfatgeracupom.AV19capNat = aP9_capNat;
			objpfatgeracupom.AV14capnrNF = aP10_capnrNF;
			objpfatgeracupom.AV21capnrNFant = aP11_capnrNFant;
			objpfatgeracupom.AV20funcao01 = aP12_funcao01;
			objpfatgeracupom.AV27modulo01 = aP13_modulo01;
			objpfatgeracupom.context.SetSubmitInitialConfig(context);
			objpfatgeracupom.initialize();
			// QueueUserWorkItem hands the prepared instance to executePrivateCatch as its state
			// object.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpfatgeracupom);
			// The ref arguments receive this instance's own fields, not the queued instance's
			// results, which may not exist yet. A submitted run therefore returns no total, nature
			// code or previous invoice number to the caller.
			aP0_destcod=this.AV9destcod;
			aP1_capcodP=this.AV10capcodP;
			aP2_dclicodP=this.AV11dclicodP;
			aP3_capcod=this.AV12capcod;
			aP4_mprocod=this.AV13mprocod;
			aP5_capqtped=this.AV15capqtped;
			aP6_capprtab=this.AV16capprtab;
			aP7_capprliq=this.AV17capprliq;
			aP8_capprTot=this.AV18capprTot;
			aP9_capNat=this.AV19capNat;
			aP10_capnrNF=this.AV14capnrNF;
			aP11_capnrNFant=this.AV21capnrNFant;
			aP12_funcao01=this.AV20funcao01;
			aP13_modulo01=this.AV27modulo01;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo must be a pfatgeracupom prepared by executeSubmit. Any
		/// exception from the run is written to the event log under a fixed source label and then
		/// thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatgeracupom)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Dispatches on AV20funcao01: 1 flags the document, 2 computes a sum, and any other value
		/// runs the main rewrite below. Inside each branch AV27modulo01 selects the module-0 or
		/// module-1 variant. Any other module value skips every module-specific step.
		/// </summary>
		private void executePrivate( )
		{
         // Function 1 writes only in module 0. With any other module it just cleans up, changing
         // and committing nothing.
         if ( AV20funcao01 == 1 )
         {
            if ( AV27modulo01 == 0 )
            {
               /* Using cursor P01GL2 */
               pr_default.execute(0, new Object[] {AV9destcod, AV10capcodP});
               pr_default.close(0);
               // Marks capedP as changed in the data store's smart cache, so cached reads of that
               // table are not reused after the update.
               dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
               dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
               // Commits under the procedure's name before returning, because the function-1 path
               // never reaches the common commit at the end.
               context.CommitDataStores( "PfatgeraCupom");
            }
            cleanup();
            return  ;
         }
         // Function 2 only reads. The sum is added to whatever total the caller passed in
         // AV18capprTot and comes back through aP8_capprTot.
         if ( AV20funcao01 == 2 )
         {
            if ( AV27modulo01 == 0 )
            {
               /* Using cursor P01GL3 */
               pr_default.execute(1, new Object[] {AV9destcod, AV10capcodP});
               // P01GL3 sums capprTot + capdvalor - capdesconto over the document AV10capcodP, and
               // coalesce gives 0 when no row matches. Example: the caller passes 0, and two rows
               // (100 + 10 - 5) and (50 + 0 - 0) make 155, which is returned as 155.
               c486capprTot = P01GL3_A486capprTot[0];
               pr_default.close(1);
               AV18capprTot = (decimal)(AV18capprTot+c486capprTot);
            }
            // Module 1 keys the sum on destcod and the client AV11dclicodP. The document code
            // AV10capcodP plays no part in it.
            if ( AV27modulo01 == 1 )
            {
               /* Using cursor P01GL4 */
               pr_default.execute(2, new Object[] {AV9destcod, AV11dclicodP});
               c1721rtitvrab = P01GL4_A1721rtitvrab[0];
               pr_default.close(2);
               // This accumulates in the same way. Only receivables in situation 'AB' whose
               // client is the client code are counted. Neither branch of function 2 writes
               // or commits anything.
               AV18capprTot = (decimal)(AV18capprTot+c1721rtitvrab);
            }
            // The two module checks exclude each other, so at most one sum is added. Any other
            // module value returns the total untouched.
            cleanup();
            return  ;
         }
         /* Using cursor P01GL5 */
         pr_default.execute(3, new Object[] {AV9destcod, AV12capcod});
         // Status 101 is the provider's end-of-rows signal. readNext at the bottom of the loop
         // advances the cursor.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A372capcod = P01GL5_A372capcod[0];
            A1destcod = P01GL5_A1destcod[0];
            A485capprliq = P01GL5_A485capprliq[0];
            A5dclicod = P01GL5_A5dclicod[0];
            A373capdtemi = P01GL5_A373capdtemi[0];
            A379capdoctipo = P01GL5_A379capdoctipo[0];
            A396caprep = P01GL5_A396caprep[0];
            A459capttliq = P01GL5_A459capttliq[0];
            A473capVrPago = P01GL5_A473capVrPago[0];
            A3851capRPL = P01GL5_A3851capRPL[0];
            A4742capSEQitem = P01GL5_A4742capSEQitem[0];
            A474mprocod = P01GL5_A474mprocod[0];
            // These columns are copied a second time from the same buffers, which changes nothing.
            A5dclicod = P01GL5_A5dclicod[0];
            A373capdtemi = P01GL5_A373capdtemi[0];
            A379capdoctipo = P01GL5_A379capdoctipo[0];
            A396caprep = P01GL5_A396caprep[0];
            A459capttliq = P01GL5_A459capttliq[0];
            A473capVrPago = P01GL5_A473capVrPago[0];
            A3851capRPL = P01GL5_A3851capRPL[0];
            // The client code is replaced by the caller's AV11dclicodP for every row, so the whole
            // document is reassigned to that client.
            A5dclicod = AV11dclicodP;
            // Module 1 keeps the emission date, document type and representative for the
            // receivable insert later on. After the loop they hold the last row's values, or
            // MinValue, empty and 0 if the document has no rows. It also sets both capttliq and
            // capVrPago to the caller's AV18capprTot.
            if ( AV27modulo01 == 1 )
            {
               AV32capdtemi = A373capdtemi;
               AV33capdoctipo = A379capdoctipo;
               AV34caprep = A396caprep;
               A459capttliq = AV18capprTot;
               A473capVrPago = AV18capprTot;
            }
            // capRPL is zeroed on every row in every module. Outside module 1, capttliq and
            // capVrPago are written back exactly as they were read.
            A3851capRPL = 0;
            /* Using cursor P01GL6 */
            pr_default.execute(4, new Object[] {A5dclicod, A459capttliq, A473capVrPago, A3851capRPL, A1destcod, A372capcod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
            // The update cursor 4 is opened and closed inside each pass, so only the reading
            // cursor 3 stays open across readNext.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor P01GL7 */
         pr_default.execute(5, new Object[] {AV9destcod, AV12capcod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2184lfSit = P01GL7_A2184lfSit[0];
            A2163lfdoc = P01GL7_A2163lfdoc[0];
            A2162lfES = P01GL7_A2162lfES[0];
            A823dempcod = P01GL7_A823dempcod[0];
            A2171lfespecie = P01GL7_A2171lfespecie[0];
            A4925lfpar06 = P01GL7_A4925lfpar06[0];
            A2164lfserie = P01GL7_A2164lfserie[0];
            A2165lfclifor = P01GL7_A2165lfclifor[0];
            // The query returns only rows with lfpar06 = AV12capcod, so lfpar06 can be 0 here only
            // when AV12capcod is 0, and then it becomes AV10capcodP. Otherwise the update writes
            // back the value it read. Example: AV12capcod 0 and AV10capcodP 4521 give each matched
            // row lfpar06 4521.
            if ( A4925lfpar06 == 0 )
            {
               A4925lfpar06 = AV10capcodP;
            }
            /* Using cursor P01GL8 */
            pr_default.execute(6, new Object[] {A4925lfpar06, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // In module 0, S111 sets AV19capNat and inserts or updates the sequence-900 item. If the
         // invoice number has changed, the number is then recorded on the document.
         if ( AV27modulo01 == 0 )
         {
            /* Execute user subroutine: 'FIND.FISPL' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // AV21capnrNFant holds the last number already recorded. When it equals AV14capnrNF
            // the note is skipped, so feeding back the returned aP11_capnrNFant keeps repeated
            // calls from appending the same number twice.
            if ( AV14capnrNF != AV21capnrNFant )
            {
               /* Using cursor P01GL9 */
               pr_default.execute(7, new Object[] {AV9destcod, AV10capcodP});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A372capcod = P01GL9_A372capcod[0];
                  A1destcod = P01GL9_A1destcod[0];
                  A373capdtemi = P01GL9_A373capdtemi[0];
                  A6805capObsNFe = P01GL9_A6805capObsNFe[0];
                  A6646cappar32 = P01GL9_A6646cappar32[0];
                  A1193focod = P01GL9_A1193focod[0];
                  // Str with length 10 and no decimals pads the number on the left, and Trim
                  // removes the padding. Example: 1234 becomes "1234".
                  AV22xcupom = StringUtil.Trim( StringUtil.Str( (decimal)(AV14capnrNF), 10, 0));
                  // Appends the number and a comma to the existing notes. Example: notes "987,"
                  // with number 1234 become "987,1234,". The parameter that writes the notes back
                  // is declared NVarChar 4000.
                  A6805capObsNFe = A6805capObsNFe + AV22xcupom + ",";
                  // cappar32 is fixed at 900, and focod takes the nature code that S111 has just
                  // placed in AV19capNat.
                  A6646cappar32 = 900;
                  A1193focod = AV19capNat;
                  /* Using cursor P01GL10 */
                  pr_default.execute(8, new Object[] {A6805capObsNFe, A6646cappar32, A1193focod, A1destcod, A372capcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                  if (true) break;
               }
               pr_default.close(7);
            }
            // Runs in module 0 whether or not a note was written, so after module 0 the returned
            // previous number always equals the current one.
            AV21capnrNFant = AV14capnrNF;
         }
         // Module 1 turns the document's items for product AV13mprocod into rtit receivables, but
         // only if no receivable with this code exists yet.
         if ( AV27modulo01 == 1 )
         {
            // pdtsrvh fills AV28dtsrvH, later stored as rtitdtalt. pdtsrv fills AV31data, later
            // stored as the due date rtitdtven.
            new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV28dtsrvH) ;
            new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV31data) ;
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // pglobal's second argument supplies the user code AV29usr. Its other arguments go
            // into GXt temporaries that are not used afterwards.
            new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV29usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
            // AV30achou01 becomes 1 when at least one rtit row has this destcod and an rtitcod
            // equal to AV12capcod. The loop only detects rows and locks them with NOWAIT.
            AV30achou01 = 0;
            /* Using cursor P01GL11 */
            pr_default.execute(9, new Object[] {AV9destcod, AV12capcod});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A1712rtitcod = P01GL11_A1712rtitcod[0];
               A1destcod = P01GL11_A1destcod[0];
               A1717rtitdtemi = P01GL11_A1717rtitdtemi[0];
               A1713rtitser = P01GL11_A1713rtitser[0];
               AV30achou01 = 1;
               pr_default.readNext(9);
            }
            pr_default.close(9);
            // New receivables are created only when none exists. Otherwise the else branch aborts
            // the run.
            if ( AV30achou01 == 0 )
            {
               /* Using cursor P01GL12 */
               pr_default.execute(10, new Object[] {AV9destcod, AV12capcod, AV13mprocod});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A486capprTot = P01GL12_A486capprTot[0];
                  A474mprocod = P01GL12_A474mprocod[0];
                  A372capcod = P01GL12_A372capcod[0];
                  A1destcod = P01GL12_A1destcod[0];
                  A4742capSEQitem = P01GL12_A4742capSEQitem[0];
                  // A1destcod, A241rdoctipo and A5dclicod are borrowed for the insert and restored
                  // from these W copies afterwards. A241rdoctipo is set only in this loop, so its
                  // saved value is empty on the first pass.
                  W1destcod = A1destcod;
                  W1destcod = A1destcod;
                  W241rdoctipo = A241rdoctipo;
                  W5dclicod = A5dclicod;
                  // The receivable takes its code from the document, with rtitcod equal to capcod.
                  // The series is empty, and the bank is 0 with its null flag set to false.
                  A1destcod = AV9destcod;
                  A1712rtitcod = AV12capcod;
                  A1713rtitser = "";
                  A1723rtitbco = 0;
                  n1723rtitbco = false;
                  A241rdoctipo = AV33capdoctipo;
                  A1790rtitrep = AV34caprep;
                  A5dclicod = AV11dclicodP;
                  A1717rtitdtemi = AV32capdtemi;
                  // The due date is AV31data from pdtsrv. Emission date, document type and
                  // representative come from step one, which fills them only in module 1, the only
                  // module that reaches this insert.
                  A1718rtitdtven = AV31data;
                  // Face value and open value both start at the item's capprTot.
                  A367rtitvrtit = A486capprTot;
                  A1721rtitvrab = A486capprTot;
                  // Situation "10" and duplicate flag "N" are fixed values. Cost centre and
                  // department are both 1, and the remaining numeric fields are 0.
                  A1722rtitsit = "10";
                  A1804rtitemidup = "N";
                  // The history text is the fixed prefix followed by the trimmed user code; user 7
                  // gives "CUPOM INSERIDO USR7". The parameter is NChar 40.
                  A1812rtithis = "CUPOM INSERIDO USR" + StringUtil.Trim( StringUtil.Str( (decimal)(AV29usr), 10, 0));
                  A1817rtitcc = 1;
                  A1818rtitdepto = 1;
                  A3034rtitvrateV = 0;
                  A5809rtitTipoEntrada = 0;
                  A3895rtitRPL = 0;
                  A1820rtitdtalt = AV28dtsrvH;
                  A1821rtitusr = AV29usr;
                  /* Using cursor P01GL13 */
                  pr_default.execute(11, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1804rtitemidup, A1812rtithis, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A3034rtitvrateV, A3895rtitRPL, A5809rtitTipoEntrada});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
                  // Status 1 after the insert sets Gx_err and the GXM_noupdate message. Each pass
                  // overwrites them, so only the last insert's outcome remains, and a failed
                  // insert stops neither the loop nor the final commit.
                  if ( (pr_default.getStatus(11) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A1destcod = W1destcod;
                  A241rdoctipo = W241rdoctipo;
                  A5dclicod = W5dclicod;
                  A1destcod = W1destcod;
                  pr_default.readNext(10);
               }
               pr_default.close(10);
               /* Using cursor P01GL14 */
               pr_default.execute(12, new Object[] {AV9destcod, AV12capcod, AV13mprocod});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            }
            else
            {
               // An existing receivable aborts the whole main path. The rollback also undoes the
               // capedP and lflan updates from steps one and two, the message is shown to the
               // user, and no commit runs.
               context.RollbackDataStores("PfatgeraCupom");
               GXutil.msg( this, "Já existe Titulo Cadastrado para Essa Venda !!! ERRO !!!" );
               cleanup();
               if (true) return;
            }
         }
         // Common end of the main path, committing every update, insert and delete above as one
         // unit.
         context.CommitDataStores( "PfatgeraCupom");
         cleanup();
      }

      /// <summary>
      /// Subroutine FIND.FISPL. It picks the nature code by comparing the dufcod of the company and
      /// of the client. It then inserts the sequence-900 item of document AV10capcodP with the
      /// caller's product, quantity and prices, or updates that item when the insert reports status
      /// 1.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P01GL15 */
         pr_default.execute(13, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A30dcepcod = P01GL15_A30dcepcod[0];
            A3232dcepIBGE = P01GL15_A3232dcepIBGE[0];
            A823dempcod = P01GL15_A823dempcod[0];
            A825dempnome = P01GL15_A825dempnome[0];
            A29dufcod = P01GL15_A29dufcod[0];
            A3232dcepIBGE = P01GL15_A3232dcepIBGE[0];
            A29dufcod = P01GL15_A29dufcod[0];
            AV25ufEMP = A29dufcod;
            if (true) break;
         }
         pr_default.close(13);
         /* Using cursor P01GL16 */
         pr_default.execute(14, new Object[] {AV11dclicodP});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A30dcepcod = P01GL16_A30dcepcod[0];
            A3232dcepIBGE = P01GL16_A3232dcepIBGE[0];
            A5dclicod = P01GL16_A5dclicod[0];
            A6dclinome = P01GL16_A6dclinome[0];
            A29dufcod = P01GL16_A29dufcod[0];
            A3232dcepIBGE = P01GL16_A3232dcepIBGE[0];
            A29dufcod = P01GL16_A29dufcod[0];
            W5dclicod = A5dclicod;
            AV26ufcli = A29dufcod;
            A5dclicod = W5dclicod;
            if (true) break;
         }
         pr_default.close(14);
         // If both lookups find nothing, both codes are empty and compare equal, so the first
         // branch runs. Example: equal codes start from 5929, and different codes start from 6929.
         if ( StringUtil.StrCmp(AV26ufcli, AV25ufEMP) == 0 )
         {
            AV19capNat = 5929;
            GXt_char5 = "P-NFNATUREZA";
            GXt_char4 = "";
            GXt_char3 = "";
            // pveparam is asked for parameter P-NFNATUREZA and fills AV23param01 and AV24vr8. Only
            // a flag of 1 with a positive number replaces the default: flag 1 with 5102 gives
            // 5102, while flag 0 or number 0 keeps 5929.
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV23param01, ref  GXt_char4, ref  GXt_char3, ref  AV24vr8) ;
            if ( (AV23param01==1) && ( AV24vr8 > 0 ) )
            {
               // AV24vr8 is an int, cast to short to fit capNat.
               AV19capNat = (short)(AV24vr8);
            }
         }
         else
         {
            // The other branch works the same way with default 6929 and parameter P-NFNATUREZA2.
            AV19capNat = 6929;
            GXt_char5 = "P-NFNATUREZA2";
            GXt_char4 = "";
            GXt_char3 = "";
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV23param01, ref  GXt_char4, ref  GXt_char3, ref  AV24vr8) ;
            if ( (AV23param01==1) && ( AV24vr8 > 0 ) )
            {
               AV19capNat = (short)(AV24vr8);
            }
         }
         // Builds the fixed item: sequence 900 in document AV10capcodP with product AV13mprocod.
         // capxqtDv equals capqtped, and capprTabCheio is taken from the liquid price
         // AV17capprliq, not the table price.
         A1destcod = AV9destcod;
         A372capcod = AV10capcodP;
         A474mprocod = AV13mprocod;
         A4742capSEQitem = 900;
         A477capqtped = AV15capqtped;
         A483capxqtDv = AV15capqtped;
         A484capprtab = AV16capprtab;
         A485capprliq = AV17capprliq;
         A486capprTot = AV18capprTot;
         A6806capprTabCheio = AV17capprliq;
         // mdepcod is sent as 0 with its null flag set to false.
         A493mdepcod = 0;
         n493mdepcod = false;
         A6474capNat = AV19capNat;
         /* Using cursor P01GL17 */
         pr_default.execute(15, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A6474capNat, A6806capprTabCheio});
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         // Status 1 means the insert did not go through, so the existing item is updated instead.
         // It is matched on destcod, capcod, sequence 900 and product, and only quantity and total
         // change. Example: a second call with quantity 3 and total 45 keeps the first call's
         // prices but sets capqtped 3 and capprTot 45.
         if ( (pr_default.getStatus(15) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P01GL18 */
            pr_default.execute(16, new Object[] {AV15capqtped, AV18capprTot, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

		/// <summary>
		/// Tells the framework this procedure's output type, the report-viewer DLL kind.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends every run: cursors first, then connections if this instance owns its context, then
		/// exitApplication. Each return path in executePrivate calls it, so nothing after a cleanup
		/// call may touch the data store.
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
		/// Empty, because each cursor is closed right after use in executePrivate and S111.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the string and date fields and creates the one-element buffers. It must run on
		/// each instance before executePrivate.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         P01GL3_A486capprTot = new decimal[1] ;
         P01GL4_A1721rtitvrab = new decimal[1] ;
         P01GL5_A372capcod = new int[1] ;
         P01GL5_A1destcod = new short[1] ;
         P01GL5_A485capprliq = new decimal[1] ;
         P01GL5_A5dclicod = new int[1] ;
         P01GL5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P01GL5_A379capdoctipo = new string[] {""} ;
         P01GL5_A396caprep = new int[1] ;
         P01GL5_A459capttliq = new decimal[1] ;
         P01GL5_A473capVrPago = new decimal[1] ;
         P01GL5_A3851capRPL = new short[1] ;
         P01GL5_A4742capSEQitem = new int[1] ;
         P01GL5_A474mprocod = new string[] {""} ;
         A373capdtemi = DateTime.MinValue;
         A379capdoctipo = "";
         A474mprocod = "";
         AV32capdtemi = DateTime.MinValue;
         AV33capdoctipo = "";
         P01GL7_A2184lfSit = new short[1] ;
         P01GL7_A2163lfdoc = new long[1] ;
         P01GL7_A2162lfES = new string[] {""} ;
         P01GL7_A823dempcod = new short[1] ;
         P01GL7_A2171lfespecie = new string[] {""} ;
         P01GL7_A4925lfpar06 = new int[1] ;
         P01GL7_A2164lfserie = new string[] {""} ;
         P01GL7_A2165lfclifor = new int[1] ;
         A2162lfES = "";
         A2171lfespecie = "";
         A2164lfserie = "";
         P01GL9_A372capcod = new int[1] ;
         P01GL9_A1destcod = new short[1] ;
         P01GL9_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P01GL9_A6805capObsNFe = new string[] {""} ;
         P01GL9_A6646cappar32 = new decimal[1] ;
         P01GL9_A1193focod = new short[1] ;
         A6805capObsNFe = "";
         AV22xcupom = "";
         AV28dtsrvH = (DateTime)(DateTime.MinValue);
         AV31data = DateTime.MinValue;
         GXt_char2 = "";
         P01GL11_A1712rtitcod = new int[1] ;
         P01GL11_A1destcod = new short[1] ;
         P01GL11_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P01GL11_A1713rtitser = new string[] {""} ;
         A1717rtitdtemi = DateTime.MinValue;
         A1713rtitser = "";
         P01GL12_A486capprTot = new decimal[1] ;
         P01GL12_A474mprocod = new string[] {""} ;
         P01GL12_A372capcod = new int[1] ;
         P01GL12_A1destcod = new short[1] ;
         P01GL12_A4742capSEQitem = new int[1] ;
         W241rdoctipo = "";
         A241rdoctipo = "";
         A1718rtitdtven = DateTime.MinValue;
         A1722rtitsit = "";
         A1804rtitemidup = "";
         A1812rtithis = "";
         A1820rtitdtalt = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P01GL15_A30dcepcod = new int[1] ;
         P01GL15_A3232dcepIBGE = new int[1] ;
         P01GL15_A823dempcod = new short[1] ;
         P01GL15_A825dempnome = new string[] {""} ;
         P01GL15_A29dufcod = new string[] {""} ;
         A825dempnome = "";
         A29dufcod = "";
         AV25ufEMP = "";
         P01GL16_A30dcepcod = new int[1] ;
         P01GL16_A3232dcepIBGE = new int[1] ;
         P01GL16_A5dclicod = new int[1] ;
         P01GL16_A6dclinome = new string[] {""} ;
         P01GL16_A29dufcod = new string[] {""} ;
         A6dclinome = "";
         AV26ufcli = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         // The provider gets the cursor helper and, for each cursor index, the buffers getResults
         // fills. The order must match getCursors and def, with empty entries for the writing
         // cursors 0, 4, 6, 8, 11, 12, 15 and 16.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfatgeracupom__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01GL3_A486capprTot
               }
               , new Object[] {
               P01GL4_A1721rtitvrab
               }
               , new Object[] {
               P01GL5_A372capcod, P01GL5_A1destcod, P01GL5_A485capprliq, P01GL5_A5dclicod, P01GL5_A373capdtemi, P01GL5_A379capdoctipo, P01GL5_A396caprep, P01GL5_A459capttliq, P01GL5_A473capVrPago, P01GL5_A3851capRPL,
               P01GL5_A4742capSEQitem, P01GL5_A474mprocod
               }
               , new Object[] {
               }
               , new Object[] {
               P01GL7_A2184lfSit, P01GL7_A2163lfdoc, P01GL7_A2162lfES, P01GL7_A823dempcod, P01GL7_A2171lfespecie, P01GL7_A4925lfpar06, P01GL7_A2164lfserie, P01GL7_A2165lfclifor
               }
               , new Object[] {
               }
               , new Object[] {
               P01GL9_A372capcod, P01GL9_A1destcod, P01GL9_A373capdtemi, P01GL9_A6805capObsNFe, P01GL9_A6646cappar32, P01GL9_A1193focod
               }
               , new Object[] {
               }
               , new Object[] {
               P01GL11_A1712rtitcod, P01GL11_A1destcod, P01GL11_A1717rtitdtemi, P01GL11_A1713rtitser
               }
               , new Object[] {
               P01GL12_A486capprTot, P01GL12_A474mprocod, P01GL12_A372capcod, P01GL12_A1destcod, P01GL12_A4742capSEQitem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01GL15_A30dcepcod, P01GL15_A3232dcepIBGE, P01GL15_A823dempcod, P01GL15_A825dempnome, P01GL15_A29dufcod
               }
               , new Object[] {
               P01GL16_A30dcepcod, P01GL16_A3232dcepIBGE, P01GL16_A5dclicod, P01GL16_A6dclinome, P01GL16_A29dufcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the error flag so every run starts with Gx_err at 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the arguments and working values, and A fields mirror columns of the
      /// current row. W fields save A values across the receivable insert, and GXt fields are
      /// temporaries for calls that take ref arguments.
      /// </summary>
      private short AV9destcod ;
      private short AV19capNat ;
      private short AV20funcao01 ;
      private short AV27modulo01 ;
      private short A1destcod ;
      private short A3851capRPL ;
      private short A2184lfSit ;
      private short A823dempcod ;
      private short A1193focod ;
      private short GXt_int1 ;
      private short AV29usr ;
      private short AV30achou01 ;
      private short W1destcod ;
      private short A1723rtitbco ;
      private short A1817rtitcc ;
      private short A1818rtitdepto ;
      private short A5809rtitTipoEntrada ;
      private short A3895rtitRPL ;
      private short A1821rtitusr ;
      private short AV23param01 ;
      private short A6474capNat ;
      private int AV10capcodP ;
      private int AV11dclicodP ;
      private int AV12capcod ;
      private int AV14capnrNF ;
      private int AV21capnrNFant ;
      private int A372capcod ;
      private int A5dclicod ;
      private int A396caprep ;
      private int A4742capSEQitem ;
      private int AV34caprep ;
      private int A4925lfpar06 ;
      private int A2165lfclifor ;
      private int A1712rtitcod ;
      private int GX_INS88 ;
      private int W5dclicod ;
      private int A1790rtitrep ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int AV24vr8 ;
      private int GX_INS391 ;
      private int A493mdepcod ;
      private long A2163lfdoc ;
      private decimal AV15capqtped ;
      private decimal AV16capprtab ;
      private decimal AV17capprliq ;
      private decimal AV18capprTot ;
      /// <summary>
      /// Receive the single aggregate row of P01GL3 and P01GL4 respectively.
      /// </summary>
      private decimal c486capprTot ;
      private decimal c1721rtitvrab ;
      private decimal A485capprliq ;
      private decimal A459capttliq ;
      private decimal A473capVrPago ;
      private decimal A6646cappar32 ;
      private decimal A486capprTot ;
      private decimal A367rtitvrtit ;
      private decimal A1721rtitvrab ;
      private decimal A3034rtitvrateV ;
      private decimal A477capqtped ;
      private decimal A483capxqtDv ;
      private decimal A484capprtab ;
      private decimal A6806capprTabCheio ;
      private string AV13mprocod ;
      private string scmdbuf ;
      private string A379capdoctipo ;
      private string A474mprocod ;
      private string AV33capdoctipo ;
      private string A2162lfES ;
      private string A2171lfespecie ;
      private string A2164lfserie ;
      private string AV22xcupom ;
      private string GXt_char2 ;
      private string A1713rtitser ;
      private string W241rdoctipo ;
      private string A241rdoctipo ;
      private string A1722rtitsit ;
      private string A1804rtitemidup ;
      private string Gx_emsg ;
      private string A825dempnome ;
      private string A29dufcod ;
      private string AV25ufEMP ;
      private string A6dclinome ;
      private string AV26ufcli ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private DateTime AV28dtsrvH ;
      private DateTime A1820rtitdtalt ;
      private DateTime A373capdtemi ;
      private DateTime AV32capdtemi ;
      private DateTime AV31data ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags sent with rtitbco and mdepcod. Both are set to false before their inserts.
      /// </summary>
      private bool n1723rtitbco ;
      private bool n493mdepcod ;
      private string A6805capObsNFe ;
      private string A1812rtithis ;
      /// <summary>
      /// Fields that share names with the execute parameters; executeUdp reads and writes
      /// aP13_modulo01 here.
      /// </summary>
      private short aP0_destcod ;
      private int aP1_capcodP ;
      private int aP2_dclicodP ;
      private int aP3_capcod ;
      private string aP4_mprocod ;
      private decimal aP5_capqtped ;
      private decimal aP6_capprtab ;
      private decimal aP7_capprliq ;
      private decimal aP8_capprTot ;
      private short aP9_capNat ;
      private int aP10_capnrNF ;
      private int aP11_capnrNFant ;
      private short aP12_funcao01 ;
      private short aP13_modulo01 ;
      /// <summary>
      /// pr_default runs statements by index as defined in pfatgeracupom__default. dsDefault is
      /// used only to mark changed tables in the smart cache.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// One-element buffers: getResults writes each fetched column into element 0, and after every
      /// execute or readNext the code copies element 0 into the matching A field.
      /// </summary>
      private decimal[] P01GL3_A486capprTot ;
      private decimal[] P01GL4_A1721rtitvrab ;
      private int[] P01GL5_A372capcod ;
      private short[] P01GL5_A1destcod ;
      private decimal[] P01GL5_A485capprliq ;
      private int[] P01GL5_A5dclicod ;
      private DateTime[] P01GL5_A373capdtemi ;
      private string[] P01GL5_A379capdoctipo ;
      private int[] P01GL5_A396caprep ;
      private decimal[] P01GL5_A459capttliq ;
      private decimal[] P01GL5_A473capVrPago ;
      private short[] P01GL5_A3851capRPL ;
      private int[] P01GL5_A4742capSEQitem ;
      private string[] P01GL5_A474mprocod ;
      private short[] P01GL7_A2184lfSit ;
      private long[] P01GL7_A2163lfdoc ;
      private string[] P01GL7_A2162lfES ;
      private short[] P01GL7_A823dempcod ;
      private string[] P01GL7_A2171lfespecie ;
      private int[] P01GL7_A4925lfpar06 ;
      private string[] P01GL7_A2164lfserie ;
      private int[] P01GL7_A2165lfclifor ;
      private int[] P01GL9_A372capcod ;
      private short[] P01GL9_A1destcod ;
      private DateTime[] P01GL9_A373capdtemi ;
      private string[] P01GL9_A6805capObsNFe ;
      private decimal[] P01GL9_A6646cappar32 ;
      private short[] P01GL9_A1193focod ;
      private int[] P01GL11_A1712rtitcod ;
      private short[] P01GL11_A1destcod ;
      private DateTime[] P01GL11_A1717rtitdtemi ;
      private string[] P01GL11_A1713rtitser ;
      private decimal[] P01GL12_A486capprTot ;
      private string[] P01GL12_A474mprocod ;
      private int[] P01GL12_A372capcod ;
      private short[] P01GL12_A1destcod ;
      private int[] P01GL12_A4742capSEQitem ;
      private int[] P01GL15_A30dcepcod ;
      private int[] P01GL15_A3232dcepIBGE ;
      private short[] P01GL15_A823dempcod ;
      private string[] P01GL15_A825dempnome ;
      private string[] P01GL15_A29dufcod ;
      private int[] P01GL16_A30dcepcod ;
      private int[] P01GL16_A3232dcepIBGE ;
      private int[] P01GL16_A5dclicod ;
      private string[] P01GL16_A6dclinome ;
      private string[] P01GL16_A29dufcod ;
   }

   /// <summary>
   /// Cursor helper. Index n in getCursors, in def and in the provider's buffer list all describe
   /// the same statement, and executePrivate and S111 refer to statements only by that index.
   /// </summary>
   public class pfatgeracupom__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // UpdateCursor carries the UPDATE, INSERT and DELETE statements; ForEachCursor carries
         // the SELECTs.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by all instances, since the statements and parameter
    /// lists are fixed.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check makes the build lazy: the first getCursors call creates the definitions
       // and later calls reuse them.
       if ( def == null )
       {
          Object[] prmP01GL2;
          // Each ParDef gives a name, type, length and decimals. The values passed to
          // pr_default.execute must come in the same order as these definitions.
          prmP01GL2 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV10capcodP",GXType.Int32,9,0)
          };
          Object[] prmP01GL4;
          prmP01GL4 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV11dclicodP",GXType.Int32,9,0)
          };
          Object[] prmP01GL6;
          // P01GL6 lists the SET values first and the WHERE keys last, matching the Object[] that
          // executePrivate builds for cursor 4.
          prmP01GL6 = new Object[] {
          new ParDef("A5dclicod",GXType.Int32,9,0) ,
          new ParDef("A459capttliq",GXType.Decimal,19,6) ,
          new ParDef("A473capVrPago",GXType.Decimal,19,6) ,
          new ParDef("A3851capRPL",GXType.Int16,4,0) ,
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A372capcod",GXType.Int32,9,0)
          };
          Object[] prmP01GL8;
          prmP01GL8 = new Object[] {
          new ParDef("A4925lfpar06",GXType.Int32,9,0) ,
          new ParDef("A823dempcod",GXType.Int16,4,0) ,
          new ParDef("A2162lfES",GXType.NChar,1,0) ,
          new ParDef("A2163lfdoc",GXType.Int64,19,0) ,
          new ParDef("A2164lfserie",GXType.NChar,4,0) ,
          new ParDef("A2165lfclifor",GXType.Int32,9,0)
          };
          Object[] prmP01GL10;
          prmP01GL10 = new Object[] {
          new ParDef("A6805capObsNFe",GXType.NVarChar,4000,0) ,
          new ParDef("A6646cappar32",GXType.Decimal,10,2) ,
          new ParDef("A1193focod",GXType.Int16,4,0) ,
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A372capcod",GXType.Int32,9,0)
          };
          Object[] prmP01GL13;
          prmP01GL13 = new Object[] {
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A1712rtitcod",GXType.Int32,9,0) ,
          new ParDef("A1713rtitser",GXType.NChar,4,0) ,
          new ParDef("n1723rtitbco",GXType.Boolean,4,0) ,
          new ParDef("A1723rtitbco",GXType.Int16,4,0) ,
          new ParDef("A241rdoctipo",GXType.NChar,2,0) ,
          new ParDef("A1790rtitrep",GXType.Int32,9,0) ,
          new ParDef("A5dclicod",GXType.Int32,9,0) ,
          new ParDef("A1717rtitdtemi",GXType.Date,8,0) ,
          new ParDef("A1718rtitdtven",GXType.Date,8,0) ,
          new ParDef("A367rtitvrtit",GXType.Decimal,19,6) ,
          new ParDef("A1721rtitvrab",GXType.Decimal,19,6) ,
          new ParDef("A1722rtitsit",GXType.NChar,2,0) ,
          new ParDef("A1804rtitemidup",GXType.NChar,1,0) ,
          new ParDef("A1812rtithis",GXType.NChar,40,0) ,
          new ParDef("A1817rtitcc",GXType.Int16,4,0) ,
          new ParDef("A1818rtitdepto",GXType.Int16,4,0) ,
          new ParDef("A1820rtitdtalt",GXType.DateTime,8,5) ,
          new ParDef("A1821rtitusr",GXType.Int16,4,0) ,
          new ParDef("A3034rtitvrateV",GXType.Decimal,19,6) ,
          new ParDef("A3895rtitRPL",GXType.Int16,4,0) ,
          new ParDef("A5809rtitTipoEntrada",GXType.Int16,4,0)
          };
          Object[] prmP01GL14;
          prmP01GL14 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV12capcod",GXType.Int32,9,0) ,
          new ParDef("AV13mprocod",GXType.NChar,4,0)
          };
          Object[] prmP01GL17;
          prmP01GL17 = new Object[] {
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A372capcod",GXType.Int32,9,0) ,
          new ParDef("A4742capSEQitem",GXType.Int32,9,0) ,
          new ParDef("A474mprocod",GXType.NChar,4,0) ,
          new ParDef("n493mdepcod",GXType.Boolean,4,0) ,
          new ParDef("A493mdepcod",GXType.Int32,9,0) ,
          new ParDef("A477capqtped",GXType.Decimal,19,6) ,
          new ParDef("A483capxqtDv",GXType.Decimal,18,4) ,
          new ParDef("A484capprtab",GXType.Decimal,19,6) ,
          new ParDef("A485capprliq",GXType.Decimal,19,6) ,
          new ParDef("A486capprTot",GXType.Decimal,19,6) ,
          new ParDef("A6474capNat",GXType.Int16,4,0) ,
          new ParDef("A6806capprTabCheio",GXType.Decimal,19,6)
          };
          Object[] prmP01GL18;
          prmP01GL18 = new Object[] {
          new ParDef("AV15capqtped",GXType.Decimal,18,4) ,
          new ParDef("AV18capprTot",GXType.Decimal,19,6) ,
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A372capcod",GXType.Int32,9,0) ,
          new ParDef("A4742capSEQitem",GXType.Int32,9,0) ,
          new ParDef("A474mprocod",GXType.NChar,4,0)
          };
          Object[] prmP01GL3;
          prmP01GL3 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV10capcodP",GXType.Int32,9,0)
          };
          Object[] prmP01GL5;
          prmP01GL5 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV12capcod",GXType.Int32,9,0)
          };
          Object[] prmP01GL7;
          prmP01GL7 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV12capcod",GXType.Int32,9,0)
          };
          Object[] prmP01GL9;
          prmP01GL9 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV10capcodP",GXType.Int32,9,0)
          };
          Object[] prmP01GL11;
          prmP01GL11 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV12capcod",GXType.Int32,9,0)
          };
          Object[] prmP01GL12;
          prmP01GL12 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV12capcod",GXType.Int32,9,0) ,
          new ParDef("AV13mprocod",GXType.NChar,4,0)
          };
          Object[] prmP01GL15;
          prmP01GL15 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0)
          };
          Object[] prmP01GL16;
          prmP01GL16 = new Object[] {
          new ParDef("AV11dclicodP",GXType.Int32,9,0)
          };
          // P01GL3 and P01GL4 use coalesce, so no matching rows give 0 rather than null. The
          // SELECTs with FOR UPDATE ... NOWAIT keep their rows locked until commit or rollback.
          // P01GL15 and P01GL16 read through inner joins, so a company or client without a
          // matching dcep row is not found.
          def= new CursorDef[] {
              new CursorDef("P01GL2", "UPDATE capedP SET capflagdv=1  WHERE destcod = :AV9destcod and capcod = :AV10capcodP", GxErrorMask.GX_NOMASK,prmP01GL2)
             ,new CursorDef("P01GL3", "SELECT coalesce( SUM(((capprTot + capdvalor) - capdesconto)), 0) FROM capedP WHERE destcod = :AV9destcod and capcod = :AV10capcodP ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL4", "SELECT coalesce( SUM(rtitvrab), 0) FROM rtit WHERE destcod = :AV9destcod and dclicod = :AV11dclicodP and rtitsit = 'AB' ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL5", "SELECT capcod, destcod, capprliq, dclicod, capdtemi, capdoctipo, caprep, capttliq, capVrPago, capRPL, capSEQitem, mprocod FROM capedP WHERE destcod = :AV9destcod and capcod = :AV12capcod ORDER BY destcod, capcod, capSEQitem  FOR UPDATE OF capedP NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL5,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL6", "UPDATE capedP SET dclicod=:A5dclicod, capttliq=:A459capttliq, capVrPago=:A473capVrPago, capRPL=:A3851capRPL  WHERE destcod = :A1destcod and capcod = :A372capcod", GxErrorMask.GX_NOMASK,prmP01GL6)
             ,new CursorDef("P01GL7", "SELECT lfSit, lfdoc, lfES, dempcod, lfespecie, lfpar06, lfserie, lfclifor FROM lflan WHERE destcod = :AV9destcod and lfpar06 = :AV12capcod ORDER BY destcod, lfpar06  FOR UPDATE OF lflan NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL7,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL8", "UPDATE lflan SET lfpar06=:A4925lfpar06  WHERE dempcod = :A823dempcod and lfES = :A2162lfES and lfdoc = :A2163lfdoc and lfserie = :A2164lfserie and lfclifor = :A2165lfclifor", GxErrorMask.GX_NOMASK,prmP01GL8)
             ,new CursorDef("P01GL9", "SELECT capcod, destcod, capdtemi, capObsNFe, cappar32, focod FROM capedP WHERE destcod = :AV9destcod and capcod = :AV10capcodP ORDER BY destcod, capcod, capSEQitem  FOR UPDATE OF capedP NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL9,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL10", "UPDATE capedP SET capObsNFe=:A6805capObsNFe, cappar32=:A6646cappar32, focod=:A1193focod  WHERE destcod = :A1destcod and capcod = :A372capcod", GxErrorMask.GX_NOMASK,prmP01GL10)
             ,new CursorDef("P01GL11", "SELECT rtitcod, destcod, rtitdtemi, rtitser FROM rtit WHERE destcod = :AV9destcod and rtitcod = :AV12capcod  ORDER BY destcod, rtitcod  FOR UPDATE OF rtit NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL11,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL12", "SELECT capprTot, mprocod, capcod, destcod, capSEQitem FROM capedP WHERE destcod = :AV9destcod and capcod = :AV12capcod and mprocod = :AV13mprocod ORDER BY destcod, capcod, mprocod, capSEQitem  FOR UPDATE OF capedP NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL12,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL13", "INSERT INTO rtit(destcod, rtitcod, rtitser, rtitbco, rdoctipo, rtitrep, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitsit, rtitemidup, rtithis, rtitcc, rtitdepto, rtitdtalt, rtitusr, rtitvrateV, rtitRPL, rtitTipoEntrada) VALUES(:A1destcod, :A1712rtitcod, :A1713rtitser, :n1723rtitbco, :A1723rtitbco, :A241rdoctipo, :A1790rtitrep, :A5dclicod, :A1717rtitdtemi, :A1718rtitdtven, :A367rtitvrtit, :A1721rtitvrab, :A1722rtitsit, :A1804rtitemidup, :A1812rtithis, :A1817rtitcc, :A1818rtitdepto, :A1820rtitdtalt, :A1821rtitusr, :A3034rtitvrateV, :A3895rtitRPL, :A5809rtitTipoEntrada)", GxErrorMask.GX_NOMASK,prmP01GL13)
             ,new CursorDef("P01GL14", "DELETE FROM capedP  WHERE destcod = :AV9destcod and capcod = :AV12capcod and mprocod = :AV13mprocod", GxErrorMask.GX_NOMASK,prmP01GL14)
             ,new CursorDef("P01GL15", "SELECT T1.dcepcod, T2.dcepIBGE, T1.dempcod, T1.dempnome, T2.dufcod FROM (demp T1 INNER JOIN dcep T2 ON T2.dcepcod = T1.dcepcod) WHERE T1.dempcod = :AV9destcod ORDER BY T1.dempcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL15,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL16", "SELECT T1.dcepcod, T2.dcepIBGE, T1.dclicod, T1.dclinome, T2.dufcod FROM (dcli T1 INNER JOIN dcep T2 ON T2.dcepcod = T1.dcepcod) WHERE T1.dclicod = :AV11dclicodP ORDER BY T1.dclicod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01GL16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01GL17", "INSERT INTO capedP(destcod, capcod, capSEQitem, mprocod, mdepcod, capqtped, capxqtDv, capprtab, capprliq, capprTot, capNat, capprTabCheio) VALUES(:A1destcod, :A372capcod, :A4742capSEQitem, :A474mprocod, :n493mdepcod, :A493mdepcod, :A477capqtped, :A483capxqtDv, :A484capprtab, :A485capprliq, :A486capprTot, :A6474capNat, :A6806capprTabCheio)", GxErrorMask.GX_NOMASK,prmP01GL17)
             ,new CursorDef("P01GL18", "UPDATE capedP SET capqtped=:AV15capqtped, capprTot=:AV18capprTot  WHERE destcod = :A1destcod and capcod = :A372capcod and capSEQitem = :A4742capSEQitem and mprocod = :A474mprocod", GxErrorMask.GX_NOMASK,prmP01GL18)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into its buffers. The case number is the cursor
    /// index, and column positions start at 1. The writing cursors return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             // getString's second argument is the column width, matching the declared sizes: 2 for
             // capdoctipo and 4 for mprocod.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getDateTime(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 2);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 4);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 4);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // capObsNFe is read with width 4000, the same size as the NVarChar parameter that
             // P01GL10 uses to write it back.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 4000);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 4);
                return;
             case 10 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 4);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Cases 13 and 14 read the company and client joins. S111 uses only column 5, dufcod,
             // from either.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                return;
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                return;
       }
    }

 }

}
