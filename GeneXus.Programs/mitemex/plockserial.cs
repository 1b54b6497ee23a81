/*
 * Shows the serial held in the `dser` row (99, 'SEQQX') or, when none is set, generates a new
 * four-digit serial and stores it there. `execute` loads the two ref arguments into fields, calls
 * `initialize` to build `pr_default` over the four cursors of `plockserial__default`, then calls
 * `executePrivate`. `executePrivate` first reads the row without locking. If a positive serial
 * exists, it shows the serial, may ask for confirmation, and exits. Otherwise it derives a value
 * from the server date and time, shows it, returns it in the first argument, and updates or
 * inserts the locked row. `cleanup` commits and ends every path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to `GXJWin`; it only passes the window handle and model context on to its base.
	/// </summary>
	public class plockserial_wrapper: GXJWin
	{
		public plockserial_wrapper( int hnd, com.genexus.ModelContext jContext )
         : base ( hnd ,  jContext) {}

	}

   public class plockserial : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one own a new context and set `IsMain`, so
      /// `cleanup` closes its connections.
      /// </summary>
      public plockserial( int hnd, com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
            dsDefault = context.GetDataStore("Default");
      }

      public plockserial( )
         : base()
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// These constructors share the caller's context with `IsMain` false, so `cleanup` commits
      /// but leaves connections open.
      /// </summary>
      public plockserial( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public plockserial( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )  :base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }


 public void release() {}
		/// <summary>
		/// `aP1_usr` is only read. `aP0_xserial20` is overwritten with the four-digit serial only
		/// when a new one is generated.
		/// </summary>
		public void execute( ref string aP0_xserial20 ,
                           ref short aP1_usr )
		{
			this.AV19xserial20 = aP0_xserial20;
			this.AV24usr = aP1_usr;
			initialize();
			executePrivate();
			aP0_xserial20=this.AV19xserial20;
			aP1_usr=this.AV24usr;
		}

		public short executeUdp( ref string aP0_xserial20 )
		{
			this.AV19xserial20 = aP0_xserial20;
			this.AV24usr = aP1_usr;
			initialize();
			executePrivate();
			aP0_xserial20=this.AV19xserial20;
			aP1_usr=this.AV24usr;
			return AV24usr ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns at once. The ref arguments get this
		/// instance's fields, not the background result.
		/// </summary>
		public void executeSubmit( ref string aP0_xserial20 ,
                                 ref short aP1_usr )
		{
			plockserial objplockserial;
			objplockserial = new plockserial();
			objplockserial.AV19xserial20 = aP0_xserial20;
			objplockserial.AV24usr = aP1_usr;
			objplockserial.context.SetSubmitInitialConfig(context);
			objplockserial.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objplockserial);
			aP0_xserial20=this.AV19xserial20;
			aP1_usr=this.AV24usr;
		}

		/// <summary>
		/// Logs the failure of the background run to the event log, then rethrows it.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((plockserial)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// `AV20Flag01` = 1 marks that a positive serial already exists. Further down, that
			// value makes the procedure end without generating a new one.
			AV20Flag01 = 0;
			/* Using cursor P00DG2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1057dserpar = P00DG2_A1057dserpar[0];
				A1056dserEst = P00DG2_A1056dserEst[0];
				A1059dserserial = P00DG2_A1059dserserial[0];
				// A zero or negative serial counts as none, so execution goes on to generate one.
				if ( A1059dserserial > 0 )
				{
					// Worked example: a stored 6912 gives 5678, then "00005678". `tam` = 8 − 3 =
					// 5, and the substring from position 5 is "5678". The "0000" prefix keeps four
					// characters for small values, so 1240 shows as "0006".
					AV21serial = A1059dserserial-1234;
					AV22xserial = "0000" + StringUtil.Trim( StringUtil.Str( AV21serial, 10, 0));
					AV17tam = (short)(StringUtil.Len( AV22xserial)-3);
					AV22xserial = StringUtil.Substring( AV22xserial, AV17tam, 4);
					AV18xmsg = "Serial do Sistema: "+AV22xserial;
					jContext.msgStatus( AV18xmsg );
					AV20Flag01 = 1;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The confirmation is offered only when `usr` is 9997 or more and a serial already
			// exists. `wconfirm` gets the question and the default answer "N", and writes the
			// choice into `AV23confirm01`.
			if ( ( AV24usr >= 9997 ) && ( AV20Flag01 == 1 ) )
			{
				GXt_char1 = "Deseja realmente GERAR UMA NOVA SERIAL para este cliente?";
				GXt_char2 = "N";
				new wconfirm(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV23confirm01) ;
				if ( AV23confirm01 == 1 )
				{
					com.genexus.GXutil.msg( this, "Não se esqueça de atualizar o cadastro do cliente com a nova serial!!!");
					AV20Flag01 = 1;
				}
			}
			// Whenever `AV20Flag01` is 1 here, nothing is written and only the commit in `cleanup`
			// runs.
			if ( AV20Flag01 == 1 )
			{
				this.cleanup();
				if (true) return;
			}
			AV16vaux = AV19xserial20;
			AV16vaux = StringUtil.Trim( AV16vaux);
			// `pdtsrvh` fills `AV11datasrvH`. Its difference from the fixed reference date, plus
			// 3590, starts `AV12CodA`.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV11datasrvH) ;
			AV10dtauxH = DateTimeUtil.ResetTime( context.localUtil.CToD( "01/09/2000", 2));
			AV12CodA = (int)(DateTimeUtil.TDiff( AV11datasrvH, AV10dtauxH)+3590);
			AV15hora = context.localUtil.ServerTime( context, "DEFAULT");
			// Adds the number found in the two characters at position 7 of the server time string.
			AV12CodA = (int)(AV12CodA+NumberUtil.Val( StringUtil.Substring( AV15hora, 7, 2), "."));
			// `Str` with length 10 pads on the left to ten characters, so `tam` is always 7 and
			// characters 7–10 are kept. Example: 123456789 → " 123456789" → "6789", so `AV12CodA`
			// ends as a value below 10000.
			AV16vaux = StringUtil.Str( AV12CodA, 10, 0);
			AV17tam = (short)(StringUtil.Len( AV16vaux)-3);
			AV16vaux = StringUtil.Substring( AV16vaux, AV17tam, 4);
			AV12CodA = (int)(NumberUtil.Val( AV16vaux, "."));
			AV18xmsg = "Serial do Sistema: "+AV16vaux;
			jContext.msgStatus( AV18xmsg );
			// This four-character string is what the caller receives in `aP0_xserial20`.
			AV19xserial20 = AV16vaux;
			AV28GXLvl63 = 0;
			/* Using cursor P00DG3 */
			pr_default.execute(1);
			// Cursor 1 selects with UPDLOCK, so the row stays locked until the commit in
			// `cleanup`. It updates only the first match and then breaks.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1057dserpar = P00DG3_A1057dserpar[0];
				A1056dserEst = P00DG3_A1056dserEst[0];
				A1059dserserial = P00DG3_A1059dserserial[0];
				AV28GXLvl63 = 1;
				/*
					UPDATE RECORD ON TABLE dser

				*/
				A1059dserserial = AV12CodA+1234;
				/* Using cursor P00DG4 */
				pr_default.execute(2, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
				pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				/* End Update */
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// With no row to update, the row is inserted with the same serial. Status 1 from that
			// insert only sets `Gx_err` and `GXM_noupdate`.
			if ( AV28GXLvl63 == 0 )
			{
				A1056dserEst = 99;
				A1057dserpar = "SEQQX";
				A1059dserserial = AV12CodA+1234;
				/* Using cursor P00DG5 */
				pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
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
			// The update or insert is committed inside `cleanup`; there is no separate commit in
			// this method.
			this.cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      /// <summary>
      /// Commits under the name "PLockSerial" on every exit path, including the early one after
      /// displaying an existing serial.
      /// </summary>
      public override void cleanup( )
      {
      context.CommitDataStores( "PLockSerial");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Creates the one-slot result buffers for cursors 0 and 1 and hands them to `pr_default` in
      /// cursor order. Cursors 2 and 3 return no rows, so their buffer lists are empty.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00DG2_A1057dserpar = new string[] {""} ;
         P00DG2_A1056dserEst = new short[1] ;
         P00DG2_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         AV22xserial = "";
         AV18xmsg = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV16vaux = "";
         AV11datasrvH = DateTime.MinValue;
         AV10dtauxH = DateTime.MinValue;
         AV15hora = "";
         P00DG3_A1057dserpar = new string[] {""} ;
         P00DG3_A1056dserEst = new short[1] ;
         P00DG3_A1059dserserial = new long[1] ;
         Gx_emsg = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new plockserial__default(),
            new Object[][] {
                new Object[] {
               P00DG2_A1057dserpar, P00DG2_A1056dserEst, P00DG2_A1059dserserial
               }
               , new Object[] {
               P00DG3_A1057dserpar, P00DG3_A1056dserEst, P00DG3_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV24usr ;
      /// <summary>
      /// 1 once an existing positive serial has been found; it stops generation.
      /// </summary>
      private short AV20Flag01 ;
      private short A1056dserEst ;
      private short AV17tam ;
      private short AV23confirm01 ;
      /// <summary>
      /// Set to 1 when the locking read found the row, which chooses update over insert.
      /// </summary>
      private short AV28GXLvl63 ;
      /// <summary>
      /// Holds the derived value while it is built, and finally the four-digit serial before 1234
      /// is added.
      /// </summary>
      private int AV12CodA ;
      private int GX_INS37 ;
      private long A1059dserserial ;
      private long AV21serial ;
      private string AV19xserial20 ;
      private string scmdbuf ;
      private string A1057dserpar ;
      private string AV22xserial ;
      private string AV18xmsg ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV16vaux ;
      private string AV15hora ;
      private string Gx_emsg ;
      private DateTime AV11datasrvH ;
      private DateTime AV10dtauxH ;
      private IGxDataStore dsDefault ;
      private string aP0_xserial20 ;
      private short aP1_usr ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P00DG2_A1057dserpar ;
      private short[] P00DG2_A1056dserEst ;
      private long[] P00DG2_A1059dserserial ;
      private string[] P00DG3_A1057dserpar ;
      private short[] P00DG3_A1056dserEst ;
      private long[] P00DG3_A1059dserserial ;
   }

   /// <summary>
   /// Defines the two reads (one without locks, one with UPDLOCK), the serial update and the
   /// insert. `getCursors` returns them in the index order `executePrivate` uses.
   /// </summary>
   public class plockserial__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
       }
       ;
      }

      /// <summary>
      /// Built lazily on the first `getCursors` call and shared by all instances, since it is
      /// static.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DG2;
            prmP00DG2 = new Object[] {
            } ;
            Object[] prmP00DG3;
            prmP00DG3 = new Object[] {
            } ;
            Object[] prmP00DG4;
            prmP00DG4 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,14,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00DG5;
            prmP00DG5 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,14,0}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00DG2", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00DG2,1,0,false,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00DG3", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00DG3,1,0,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00DG4", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DG4)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00DG5", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial], [dsernome], [dserdtalt], [dserusr], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis]) VALUES(@dserEst, @dserpar, @dserserial, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00DG5)
             }
          ;
       }
    }

    /// <summary>
    /// Cursors 0 and 1 select the same three columns, so both fill slot 0 of the three buffers the
    /// same way.
    /// </summary>
    public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
            case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
      }
    }

    /// <summary>
    /// Cursor 2 binds serial, estate, key, in the SQL parameter order of its UPDATE. Cursor 3 binds
    /// estate, key, serial for its INSERT. The `Object[]` passed to `execute` must use the same
    /// order.
    /// </summary>
    public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
    {
      switch ( cursor )
      {
            case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
            case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
      }
   }

   public plockserial__default( ) : base()
   {
   }

}
}
