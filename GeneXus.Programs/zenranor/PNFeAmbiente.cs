/*
 * Switches a single demp row between ambiente and contingency settings, or sets its dempmoeda
 * column, depending on the modelo argument. executePrivate reads the row with cursor 0 (SELECT
 * WITH UPDLOCK), fills the A… fields from the one-element P00SS2 buffers, overwrites some of them
 * from the AV… inputs, and writes every column back with cursor 1 (UPDATE). Callers must call
 * initialize before executePrivate, because initialize creates pr_default bound to those buffers.
 * execute runs the work on the calling thread, while executeSubmit queues it on the thread pool on
 * a separate instance. cleanup commits and closes connections only for an instance that created
 * its own context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;

   /// <summary>
   /// Holds no logic of its own; it only passes the handle and model context to its base class.
   /// </summary>
   public class pnfeambiente_wrapper : GeneXus.Windows.GXJWin {
      public pnfeambiente_wrapper ( int hnd ,
                                   com.genexus.ModelContext jContext ) : base (hnd, jContext )
      {
      }

   }
   /// <summary>
   /// Keeps the inputs, working values and cursor buffers in instance fields, so one instance
   /// serves one call at a time.
   /// </summary>
   public class pnfeambiente : GeneXus.Windows.GXWinProcedure {
      public pnfeambiente( int hnd ,
                           com.genexus.ModelContext jContext )
                           : base ( hnd , jContext )
      {
         // Standalone constructors create and own their context, so IsMain is true and cleanup
         // will close its connections.
         IsMain = true;
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
	   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default") ;
      }

      public pnfeambiente()
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
	   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// With a caller's context, IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pnfeambiente( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext) (null) )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pnfeambiente( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
                           : base ( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the update, then copies them back, so the
      /// caller sees any value changed during the run (AV16usr, AV12xmotivo and AV15xdata are
      /// passed by ref to pgparam).
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_dempTipoAmb ,
                           ref string aP2_xmotivo ,
                           ref short aP3_usr ,
                           ref string aP4_modelo )
      {
         this.AV11dempcod = aP0_dempcod;
         this.AV10dempTipoAmb = aP1_dempTipoAmb;
         this.AV12xmotivo = aP2_xmotivo;
         this.AV16usr = aP3_usr;
         this.AV18modelo = aP4_modelo;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV11dempcod;
         aP1_dempTipoAmb=this.AV10dempTipoAmb;
         aP2_xmotivo=this.AV12xmotivo;
         aP3_usr=this.AV16usr;
         aP4_modelo=this.AV18modelo;
      }

      /// <summary>
      /// Does the same as execute, and also returns the modelo value after the run.
      /// </summary>
      public string executeUdp( ref short aP0_dempcod ,
                                ref string aP1_dempTipoAmb ,
                                ref string aP2_xmotivo ,
                                ref short aP3_usr ,
                                ref string aP4_modelo )
      {
         this.AV11dempcod = aP0_dempcod;
         this.AV10dempTipoAmb = aP1_dempTipoAmb;
         this.AV12xmotivo = aP2_xmotivo;
         this.AV16usr = aP3_usr;
         this.AV18modelo = aP4_modelo;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV11dempcod;
         aP1_dempTipoAmb=this.AV10dempTipoAmb;
         aP2_xmotivo=this.AV12xmotivo;
         aP3_usr=this.AV16usr;
         aP4_modelo=this.AV18modelo;
         return AV18modelo ;
      }

      /// <summary>
      /// Runs the update on a fresh instance whose context is configured from this one, so the work
      /// does not share this instance's fields or buffers.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_dempTipoAmb ,
                                 ref string aP2_xmotivo ,
                                 ref short aP3_usr ,
                                 ref string aP4_modelo )
      {
         pnfeambiente objpnfeambiente;
         objpnfeambiente = new pnfeambiente();
         objpnfeambiente.AV11dempcod = aP0_dempcod;
         objpnfeambiente.AV10dempTipoAmb = aP1_dempTipoAmb;
         objpnfeambiente.AV12xmotivo = aP2_xmotivo;
         objpnfeambiente.AV16usr = aP3_usr;
         objpnfeambiente.AV18modelo = aP4_modelo;
         objpnfeambiente.context.SetSubmitInitialConfig(context);
         objpnfeambiente.initialize();
         // Returns without waiting; errors raised on the pool thread never reach this caller and
         // are only logged by executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpnfeambiente);
         aP0_dempcod=this.AV11dempcod;
         aP1_dempTipoAmb=this.AV10dempTipoAmb;
         aP2_xmotivo=this.AV12xmotivo;
         aP3_usr=this.AV16usr;
         aP4_modelo=this.AV18modelo;
      }

      /// <summary>
      /// Pool callback: logs any exception to the event log and then rethrows it on the pool
      /// thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfeambiente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Order matters: the current date and time are fetched before the row is read, because the
      /// contingency branch stores them in the row.
      /// </summary>
      void executePrivate( )
      {
         // AV13data and AV14hora are passed by ref to receive a date and a time text.
         new pdtsrv2(context, remoteHandle, this.jContext).execute(ref  AV13data, ref  AV14hora ) ;
         // Builds a text made of the date (DToC format 2 with "/" separators), a space and the
         // hora text; the 55 contingency branch parses it back with CToT and keeps only its time
         // part.
         AV15xdata = context.localUtil.DToC( AV13data, 2, "/")+" "+AV14hora;
         // AV17datah receives a date-time, written later to dempNFeContigenciaDtAlt.
         new pdtsrvh(context, remoteHandle, this.jContext).execute(ref  AV17datah ) ;
         /* Using cursor P00SS2 */
         pr_default.execute(0, new Object[] {AV11dempcod});
         // The body runs while the cursor status is not 101; the break at its end stops it after
         // the first row, so at most one row is updated, and none if no row matches dempcod.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Starts from the values just read, so any column not overwritten below is written
            // back unchanged by the UPDATE.
            A823dempcod = P00SS2_A823dempcod[0];
            A6085dempTipoAmb = P00SS2_A6085dempTipoAmb[0];
            A7361dempNFeContigenciaDT = P00SS2_A7361dempNFeContigenciaDT[0];
            A7362dempNFeContigenciaHs = P00SS2_A7362dempNFeContigenciaHs[0];
            A7363dempNFeContigenciaJustif = P00SS2_A7363dempNFeContigenciaJustif[0];
            A7364dempNFeContigenciaUsr = P00SS2_A7364dempNFeContigenciaUsr[0];
            A7365dempNFeContigenciaDtAlt = P00SS2_A7365dempNFeContigenciaDtAlt[0];
            A843dempmoeda = P00SS2_A843dempmoeda[0];
            // For modelo "55", usr and DtAlt are always stamped, but the type and contingency
            // fields change only for the listed tipo codes; any other code keeps the stored
            // dempTipoAmb.
            if ( StringUtil.StrCmp(AV18modelo, "55") == 0 )
            {
               // For "H" or "P" the contingency date and time are set to DateTime.MinValue and the
               // justification to an empty string.
               if ( StringUtil.StrCmp(AV10dempTipoAmb, "H") == 0 || StringUtil.StrCmp(AV10dempTipoAmb, "P") == 0 )
               {
                  A6085dempTipoAmb = AV10dempTipoAmb;
                  A7361dempNFeContigenciaDT = DateTime.MinValue;
                  A7362dempNFeContigenciaHs = DateTime.MinValue;
                  A7363dempNFeContigenciaJustif = "";
               }
               // For "4", "5", "8" or "9" the contingency date, time and justification are filled
               // from the run's date, time and reason.
               if ( StringUtil.StrCmp(AV10dempTipoAmb, "4") == 0 || StringUtil.StrCmp(AV10dempTipoAmb, "5") == 0 || StringUtil.StrCmp(AV10dempTipoAmb, "8") == 0 || StringUtil.StrCmp(AV10dempTipoAmb, "9") == 0 )
               {
                  A6085dempTipoAmb = AV10dempTipoAmb;
                  A7361dempNFeContigenciaDT = AV13data;
                  // ResetDate keeps only the time-of-day part of the parsed text, leaving the date
                  // in the separate DT column.
                  A7362dempNFeContigenciaHs = DateTimeUtil.ResetDate(context.localUtil.CToT( AV15xdata, 2));
                  A7363dempNFeContigenciaJustif = AV12xmotivo;
               }
               A7364dempNFeContigenciaUsr = AV16usr;
               A7365dempNFeContigenciaDtAlt = AV17datah;
            }
            // Both modelo checks are independent ifs, but since AV18modelo cannot equal both "55"
            // and "65", at most one branch runs; with any other modelo the row is rewritten
            // unchanged.
            if ( StringUtil.StrCmp(AV18modelo, "65") == 0 )
            {
               // The tipo argument is stored in dempmoeda here, not in dempTipoAmb.
               A843dempmoeda = AV10dempTipoAmb;
               // For "X" or "O", pgparam gets flag 1 with the reason, the date text and the user,
               // and its ref user output is narrowed back to short into AV16usr.
               if ( StringUtil.StrCmp(AV10dempTipoAmb, "X") == 0 || StringUtil.StrCmp(AV10dempTipoAmb, "O") == 0 )
               {
                  GXt_char1 = "P-NFCEOFFLINE";
                  GXt_int2 = 1;
                  GXt_int3 = AV16usr;
                  new pgparam(context, remoteHandle, this.jContext).execute(ref  GXt_char1, ref  GXt_int2, ref  AV12xmotivo, ref  AV15xdata, ref  GXt_int3) ;
                  AV16usr = Convert.ToInt16(GXt_int3);
               }
               else
               {
                  // Any other tipo calls pgparam with flag 0 and empty text and zero values.
                  GXt_char4 = "P-NFCEOFFLINE";
                  GXt_int5 = 0;
                  GXt_char6 = "";
                  GXt_char7 = "";
                  GXt_int8 = 0;
                  new pgparam(context, remoteHandle, this.jContext).execute(ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8) ;
               }
            }
            /* Using cursor P00SS3 */
            pr_default.execute(1, new Object[] {A6085dempTipoAmb, A7361dempNFeContigenciaDT, A7362dempNFeContigenciaHs, A7363dempNFeContigenciaJustif, A7364dempNFeContigenciaUsr, A7365dempNFeContigenciaDtAlt, A843dempmoeda, A823dempcod});
            // The UPDATE binds the parameters in the order of prmP00SS3, with dempcod last for the
            // WHERE clause.
            pr_default.close(1);
            // Marks the demp table as changed in the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("demp") ;
            if (true) break;
         }
         // The commit releases the UPDLOCK taken by cursor 0; it runs even if no row was found.
         pr_default.close(0);
         context.CommitDataStores( "PNFeAmbiente");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits again, closes connections only when this instance owns its context, and then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PNFeAmbiente");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Resets all working fields and creates pr_default; this must run before executePrivate
		/// because the cursors read into and write from these arrays.
		/// </summary>
		public override void initialize( )
		{
			AV13data = DateTime.MinValue;
			AV14hora = "";
			AV15xdata = "";
			AV17datah = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// Each P00SS2 array has one element; getResults overwrites element 0 for every fetched
			// row.
			P00SS2_A823dempcod = new short[1] ;
			P00SS2_A6085dempTipoAmb = new string[] {""} ;
			P00SS2_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
			P00SS2_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			P00SS2_A7363dempNFeContigenciaJustif = new string[] {""} ;
			P00SS2_A7364dempNFeContigenciaUsr = new short[1] ;
			P00SS2_A7365dempNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			P00SS2_A843dempmoeda = new string[] {""} ;
			A6085dempTipoAmb = "";
			A7361dempNFeContigenciaDT = DateTime.MinValue;
			A7362dempNFeContigenciaHs = (DateTime)(DateTime.MinValue);
			A7363dempNFeContigenciaJustif = "";
			A7365dempNFeContigenciaDtAlt = (DateTime)(DateTime.MinValue);
			A843dempmoeda = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			// The result-buffer list is indexed by cursor: cursor 0 gets the eight column buffers
			// in SELECT order, and cursor 1 gets an empty list because an UPDATE returns no
			// columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pnfeambiente__default(),
				new Object[][] {
				new Object[] {
				P00SS2_A823dempcod, P00SS2_A6085dempTipoAmb, P00SS2_A7361dempNFeContigenciaDT, P00SS2_A7362dempNFeContigenciaHs, P00SS2_A7363dempNFeContigenciaJustif, P00SS2_A7364dempNFeContigenciaUsr, P00SS2_A7365dempNFeContigenciaDtAlt, P00SS2_A843dempmoeda
				}
				, new Object[] {
				}
				}
			);
			context.Gx_err = 0 ;
		}

      private short AV11dempcod ;
      private short AV16usr ;
      private short A823dempcod ;
      private short A7364dempNFeContigenciaUsr ;
      private short GXt_int2 ;
      private short GXt_int5 ;
      private int GXt_int3 ;
      private int GXt_int8 ;
      private string AV10dempTipoAmb ;
      private string AV12xmotivo ;
      private string AV18modelo ;
      private string AV14hora ;
      private string AV15xdata ;
      private string scmdbuf ;
      private string A6085dempTipoAmb ;
      private string A843dempmoeda ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private DateTime AV17datah ;
      private DateTime A7362dempNFeContigenciaHs ;
      private DateTime A7365dempNFeContigenciaDtAlt ;
      private DateTime AV13data ;
      private DateTime A7361dempNFeContigenciaDT ;
      private string A7363dempNFeContigenciaJustif ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private string aP1_dempTipoAmb ;
      private string aP2_xmotivo ;
      private short aP3_usr ;
      private string aP4_modelo ;
      private IDataStoreProvider pr_default ;
      private short[] P00SS2_A823dempcod ;
      private string[] P00SS2_A6085dempTipoAmb ;
      private DateTime[] P00SS2_A7361dempNFeContigenciaDT ;
      private DateTime[] P00SS2_A7362dempNFeContigenciaHs ;
      private string[] P00SS2_A7363dempNFeContigenciaJustif ;
      private short[] P00SS2_A7364dempNFeContigenciaUsr ;
      private DateTime[] P00SS2_A7365dempNFeContigenciaDtAlt ;
      private string[] P00SS2_A843dempmoeda ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter types and column mapping that pr_default uses for cursor
   /// indexes 0 and 1.
   /// </summary>
   public class pnfeambiente__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on the first getCursors call and then shared by every
     /// instance.
     /// </summary>
     private static GeneXus.Data.NTier.ADO.CursorDef[] def;
     private void cursorDefinitions()
     {
       if ( def == null )
       {
		 Object[] prmP00SS2;
		 prmP00SS2 = new Object[] {
		 new Object[] {"@AV11dempcod",SqlDbType.SmallInt,4,0}
		 };
		 Object[] prmP00SS3;
		 prmP00SS3 = new Object[] {
		 new Object[] {"@dempTipoAmb",SqlDbType.Char,1,0} ,
		 new Object[] {"@dempNFeContigenciaDT",SqlDbType.DateTime,8,0} ,
		 new Object[] {"@dempNFeContigenciaHs",SqlDbType.DateTime,0,8} ,
		 new Object[] {"@dempNFeContigenciaJustif",SqlDbType.VarChar,256,0} ,
		 new Object[] {"@dempNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
		 new Object[] {"@dempNFeContigenciaDtAlt",SqlDbType.DateTime,10,8} ,
		 new Object[] {"@dempmoeda",SqlDbType.Char,1,0} ,
		 new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
		 };
         // The SELECT takes an update lock on the row, so another transaction cannot change it
         // between this read and the UPDATE that follows.
         def= new GeneXus.Data.NTier.ADO.CursorDef[] {
            new GeneXus.Data.NTier.ADO.CursorDef("P00SS2", "SELECT [dempcod], [dempTipoAmb], [dempNFeContigenciaDT], [dempNFeContigenciaHs], [dempNFeContigenciaJustif], [dempNFeContigenciaUsr], [dempNFeContigenciaDtAlt], [dempmoeda] FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @AV11dempcod ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00SS2,1, 0,true,true )
           ,new GeneXus.Data.NTier.ADO.CursorDef("P00SS3", "UPDATE [demp] SET [dempTipoAmb]=@dempTipoAmb, [dempNFeContigenciaDT]=@dempNFeContigenciaDT, [dempNFeContigenciaHs]=@dempNFeContigenciaHs, [dempNFeContigenciaJustif]=@dempNFeContigenciaJustif, [dempNFeContigenciaUsr]=@dempNFeContigenciaUsr, [dempNFeContigenciaDtAlt]=@dempNFeContigenciaDtAlt, [dempmoeda]=@dempmoeda  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SS3)
         };
       }
     }

      /// <summary>
      /// Copies the columns into the buffers by position; columns 2 and 8 are read as one-character
      /// strings, to match their Char(1) parameters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  return;
         }
      }

      /// <summary>
      /// The parameter positions follow the arrays in cursorDefinitions; the time columns 3 and 6
      /// use SetParameterDatetime so their time part is kept.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
         }
      }

   }

}
