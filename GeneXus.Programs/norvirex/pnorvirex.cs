/*
 * Runs a start-up sequence, then keeps handing control to the procedure wpelmefengb_e until it
 * signals that it is finished. executePrivate opens the database and stops early through cleanup
 * if the lock level, the version check or a data check fails. It then waits on optional delay
 * files, makes sure a log file exists, checks and adjusts rows through the numbered cursors of
 * pr_default, and commits. The flag AV33Erro01 is shared by the cursor check, S111 and the main
 * loop. initialize must run before executePrivate because it builds pr_default and the row buffers
 * that the cursors fill.
 */
using System;
 using System.Threading;
 using GeneXus.Application;
 using GeneXus.Reports;
 using GeneXus.Procedure;
 using GeneXus.Resources;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using com.genexus;
 namespace GeneXus.Programs {
   /// <summary>
   /// Run state lives in instance fields. executeSubmit therefore queues a separate instance, so
   /// the background run does not share these fields with the caller.
   /// </summary>
   public class pnorvirex : GeneXus.Windows.GXWinProcedure {
 
      /// <summary>
      /// Both constructors without a context argument create their own GxContext, load its data
      /// stores and set IsMain. This lets cleanup close that context's connections when the run
      /// ends.
      /// </summary>
      public pnorvirex( int hnd ,ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = this.context.GetDataStore("Default");
      }
       public pnorvirex ()
       {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
       }
 
      /// <summary>
      /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open. The base class gets a handle of -1 and no ModelContext.
      /// </summary>
      public pnorvirex( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }
 
      /// <summary>
      /// Same as the context-only constructor, but passes the caller's handle and ModelContext on
      /// to the base class.
      /// </summary>
      public pnorvirex( IGxContext context ,
                           int hnd,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
 
 public  void release( )
 {
 }
 /// <summary>
 /// Runs on the calling thread. initialize resets every field and rebuilds pr_default, so execute
 /// can be called again on the same instance.
 /// </summary>
 public void execute( )
 {
   initialize();
     executePrivate();
 }

 /// <summary>
 /// Builds a new instance with its own context, copies the submit settings from this context,
 /// initializes it, and queues it on the thread pool. The method returns before the run starts.
 /// </summary>
 public void executeSubmit( )
 {
   pnorvirex objpnorvirex;
   objpnorvirex = new pnorvirex();
   objpnorvirex.context.SetSubmitInitialConfig(context);
   objpnorvirex.initialize();
   ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpnorvirex);
 }

 /// <summary>
 /// Thread-pool entry point. It writes any exception to the event log under a fixed source label,
 /// then rethrows it.
 /// </summary>
 void executePrivateCatch( object stateInfo )
 {
   try
   {
      ((pnorvirex)stateInfo).executePrivate();
   }
   catch ( Exception e )
   {
      GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
      throw e ;
   }
 }

 void executePrivate( )
 {
   this.GXt_int1 = 0;
   this.GXt_int2 = 1;
   // Both arguments are passed by ref, so pdbopen can change GXt_int1 and GXt_int2. Those two
   // temporaries are reset before their next use.
   new pdbopen(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2) ;
   new plockver(context, remoteHandle, jContext ).execute( ref  AV24nivel, ref  AV28datasis) ;
   // A lock level of zero ends the run before any data is touched.
   if ( AV24nivel == 0 )
   {
      cleanup();
      return  ;
   }
   AV49xAno = "16";
   AV50xMes = "09";
   AV51xDia = "13";
   // Joins the three trimmed two-character parts into one six-character string; for example "AA",
   // "BB" and "CC" become "AABBCC". The same parts are reused in the start-up log line.
   AV52xVersao = StringUtil.Trim( AV49xAno) + StringUtil.Trim( AV50xMes) + StringUtil.Trim( AV51xDia);
   this.GXt_char3 = "NORVIREX";
   new pvalida_versao(context, remoteHandle, jContext ).execute( ref  this.GXt_char3, ref  AV52xVersao, ref  AV11Ok01) ;
   // pvalida_versao reports through AV11Ok01; zero stops the run. AV11Ok01 is later overwritten as
   // an out argument of apcom.
   if ( AV11Ok01 == 0 )
   {
      cleanup();
      return  ;
   }
   // Every temporary passed to ppafdemp is cleared first because all of them are ref arguments.
   // The first argument is 9.
   GXt_int2 = 9;
   GXt_char3 = "";
   GXt_int1 = 0;
   GXt_char4 = "";
   GXt_char5 = "";
   GXt_char6 = "";
   GXt_char7 = "";
   GXt_int8 = 0;
   GXt_char9 = "";
   GXt_int10 = 0;
   GXt_int11 = 0;
   GXt_char12 = "";
   GXt_int13 = 0;
   GXt_char14 = "";
   GXt_char15 = "";
   GXt_char16 = "";
   GXt_char17 = "";
   GXt_char18 = "";
   GXt_char19 = "";
   GXt_char20 = "";
   GXt_char21 = "";
   GXt_int22 = 0;
   new ppafdemp(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_char3, ref  GXt_int1, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8, ref  GXt_char9, ref  GXt_int10, ref  GXt_int11, ref  GXt_char12, ref  GXt_int13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  AV55DtSrv, ref  GXt_int22) ;
   // Cursor 0 has an empty buffer set in initialize, so it returns no columns and is closed right
   // after it runs.
   pr_default.execute(0);
   pr_default.close(0);
   // Cursor 0 changes PelmeFen, so its cache entry is marked as updated before the commit.
   dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
   dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
   context.CommitDataStores("PNorviRex");
   // When C:\PELMEFEN.COM exists, only the first field of its first line is read into AV26xtempo,
   // up to 1000 characters.
   AV23Ret = FileUtil.FileExists("C:\\PELMEFEN.COM");
   if ( AV23Ret == 1 )
   {
      AV27i = (short)(context.FileIOInstance.dfropen("C:\\PELMEFEN.COM", 1000, "", "\"", ""));
      AV27i = (short)(context.FileIOInstance.dfrnext());
      GXt_int22 = (short)(context.FileIOInstance.dfrgtxt( out  AV26xtempo, 1000));
      AV27i = GXt_int22;
      AV27i = (short)(context.FileIOInstance.dfrclose());
      // The text is parsed with "." as the decimal separator. For example, "5" gives 5, which is
      // above zero, so "SLEEP" and "5" go to apcom. "0" gives 0, so no call is made.
      if ( NumberUtil.Val( AV26xtempo, ".") > Convert.ToDecimal( 0) )
      {
         GXt_char21 = "SLEEP";
         GXt_char20 = "";
         AV58SytaTro.apcom(ref  GXt_char21, ref  AV26xtempo, ref  GXt_char20, out  AV11Ok01) ;
      }
   }
   // This check is separate from PELMEFEN.COM. If both files hold a positive value, both delays run
   // one after the other.
   AV23Ret = FileUtil.FileExists("C:\\PELMEFEN.INI");
   if ( AV23Ret == 1 )
   {
      AV27i = (short)(context.FileIOInstance.dfropen("C:\\PELMEFEN.INI", 1000, "", "\"", ""));
      AV27i = (short)(context.FileIOInstance.dfrnext());
      GXt_int22 = (short)(context.FileIOInstance.dfrgtxt( out  AV26xtempo, 1000));
      AV27i = GXt_int22;
      AV27i = (short)(context.FileIOInstance.dfrclose());
      if ( NumberUtil.Val( AV26xtempo, ".") > Convert.ToDecimal( 0) )
      {
         GXt_char21 = "SLEEP";
         GXt_char20 = "";
         AV58SytaTro.apcom(ref  GXt_char21, ref  AV26xtempo, ref  GXt_char20, out  AV11Ok01) ;
      }
   }
   // Only a missing log file is handled. It is created by writing one empty line in UTF-8, then
   // its existence is checked again.
   AV23Ret = FileUtil.FileExists("C:\\txt\\PELMEFEN.LOG");
   if ( AV23Ret == 0 )
   {
      AV27i = (short)(context.FileIOInstance.dfwopen("C:\\txt\\PELMEFEN.LOG", "", "", 0, "UTF-8"));
      AV27i = (short)(context.FileIOInstance.dfwptxt("", 0));
      AV27i = (short)(context.FileIOInstance.dfwnext());
      AV27i = (short)(context.FileIOInstance.dfwclose());
      AV23Ret = FileUtil.FileExists("C:\\txt\\PELMEFEN.LOG");
      // The warning does not stop the run; start-up continues without the log file.
      if ( AV23Ret == 0 )
      {
         GXutil.msg( this, "Não encontrou Arq.de Log  ==> C:\\txt\\PELMEFEN.LOG  ==> Crie-o e dê permissão de escrita/leitura ...) ");
      }
   }
   // AV22destcod is the key for cursors 1, 3 and 5 and for pveconfap.
   new pveestb(context, remoteHandle, jContext ).execute( ref  AV22destcod) ;
   GXt_char21 = "";
   GXt_char20 = "";
   GXt_int22 = 0;
   GXt_int2 = 0;
   GXt_int1 = 0;
   new pveconfap(context, remoteHandle, jContext ).execute(  AV22destcod, out  AV21destAPcom, out  GXt_char21, out  AV13modo059, out  GXt_char20, out  GXt_int22, out  AV54destCBC, out  AV56Lan09, out  GXt_int2, out  GXt_int1) ;
   // The check on active entries runs only when pveconfap returns a zero AV13modo059.
   if ( AV13modo059 == 0 )
   {
      AV33Erro01 = 0;
      pr_default.execute(1, new Object[] {AV22destcod});
      while ( (pr_default.getStatus(1) != 101) )
      {
         A2235gpBativo = P01H43_A2235gpBativo[0];
         A1destcod = P01H43_A1destcod[0];
         A4566gpBgnv01 = P01H43_A4566gpBgnv01[0];
         A2213gpBcanal = P01H43_A2213gpBcanal[0];
         A2292gpBico = P01H43_A2292gpBico[0];
         // A row is rejected when gpBcanal trims to empty and gpBgnv01 is 1. For example, a canal
         // of "  " with gpBgnv01 = 1 sets the error; the same canal with gpBgnv01 = 0 passes. The
         // first rejected row ends the scan.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A2213gpBcanal), "") == 0 ) && ( A4566gpBgnv01 == 1 ) )
         {
            AV33Erro01 = 1;
            break;
         }
         pr_default.readNext(1);
      }
      pr_default.close(1);
      // Stops the whole run after showing the message, before any later commit.
      if ( AV33Erro01 == 1 )
      {
         GXutil.msg( this, "Existem Bicos ATIVOS sem canal lógico configurado. Favor verificar!!!");
         cleanup();
         return;
      }
   }
   AV57achou01 = 0;
   // Only tests whether cursor 2 returns at least one row. The loop body runs at most once, and
   // break ends it.
   pr_default.execute(2);
   while ( (pr_default.getStatus(2) != 101) )
   {
      A1057dserpar = P01H44_A1057dserpar[0];
      A1056dserEst = P01H44_A1056dserEst[0];
      AV57achou01 = 1;
      break;
   }
   pr_default.close(2);
   // When cursor 2 finds no row, cursor 3 runs for this destcod and cursor 4 gets the values 99
   // and "PROCTMP1". That marks gpBico and dser as updated.
   if ( AV57achou01 == 0 )
   {
      pr_default.execute(3, new Object[] {AV22destcod});
      pr_default.close(3);
      dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
      dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
      A1056dserEst = 99;
      A1057dserpar = "PROCTMP1";
      pr_default.execute(4, new Object[] {A1056dserEst, A1057dserpar});
      pr_default.close(4);
      dsDefault.SmartCacheProvider.SetUpdated("dser") ;
      // A status of 1 from cursor 4 sets Gx_err to 1 with the GXM_noupdate message. Any other
      // status clears both. The commit below runs either way.
      if ( (pr_default.getStatus(4) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      context.CommitDataStores("PNorviRex");
   }
   AV10retorna01 = 0;
   // Puts the three parts in day/month/year order, followed by the joined version string in
   // parentheses.
   AV59xlog = "********** Aplicativo iniciado: Versão -> " + StringUtil.Trim( AV51xDia) + "/" + StringUtil.Trim( AV50xMes) + "/" + StringUtil.Trim( AV49xAno) + " ( " + StringUtil.Trim( AV52xVersao) + " ) **********";
   new pgeralog(context, remoteHandle, jContext ).execute( "", "", AV59xlog) ;
   // Only the first row of cursor 5 is used, and break stops after it.
   pr_default.execute(5, new Object[] {AV22destcod});
   while ( (pr_default.getStatus(5) != 101) )
   {
      A1destcod = P01H47_A1destcod[0];
      A3029destpar1 = P01H47_A3029destpar1[0];
      new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "Inicialização => Passo 1") ;
      AV60destpar1 = A3029destpar1;
      // A stored value of 0 is replaced by 1; other values are kept.
      if ( AV60destpar1 == 0 )
      {
         A3029destpar1 = 1;
         AV60destpar1 = 1;
      }
      new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "Inicialização => Passo 2") ;
      // Cursor 6 writes A3029destpar1 back for this destcod even when the value did not change.
      // Afterwards, dest is marked as updated.
      pr_default.execute(6, new Object[] {A3029destpar1, A1destcod});
      pr_default.close(6);
      dsDefault.SmartCacheProvider.SetUpdated("dest") ;
      break;
   }
   pr_default.close(5);
   new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "Inicialização => Passo 3") ;
   // Commits the cursor 6 write before the interactive loop starts.
   context.CommitDataStores("PNorviRex");
   new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "Inicialização => Passo 4") ;
   // Ends when wpelmefengb_e sets AV10retorna01 through its ref argument, or when S111 reports a
   // directory error.
   while ( (AV10retorna01 == 0) )
   {
      new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "Inicialização => Passo 5") ;
      S111 ();
      if ( returnInSub )
      {
         cleanup();
         return;
      }
      new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "Inicialização => Passo 6") ;
      // S111 resets AV33Erro01, so a value left over from the cursor 1 check cannot affect this
      // test.
      if ( AV33Erro01 == 0 )
      {
         new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "Inicialização => Passo 7") ;
         new wpelmefengb_e(context, remoteHandle, jContext ).execute( ref  AV10retorna01, ref  AV12APcom, ref  AV13modo059, ref  AV15usr, ref  AV14usrnome, ref  AV16rep, ref  AV17nrcaixa, ref  AV18dtcaixa, ref  AV19pdv, ref  AV20impECF012, ref  AV38nrECF, ref  AV53comandoCBC) ;
      }
      else
      {
         // A failed directory check ends the loop after one pass, and the finish message is still
         // logged.
         AV10retorna01 = 1;
      }
   }
   new pgeralog(context, remoteHandle, jContext ).execute( "", AV68Pgmname, "********** Aplicativo finalizado **********") ;
   cleanup();
 }

 /// <summary>
 /// Checks seven directories in a fixed order. Each missing directory gets one creation attempt,
 /// then another existence check. The first directory still missing shows its message and sets
 /// AV33Erro01 to 1, and every later check is skipped.
 /// </summary>
 protected void S111( )
 {
    /* 'VERIFICA_DIRETORIOS' Routine */
    AV33Erro01 = 0;
    // The first and sixth paths are relative, so they are resolved against the process's current
    // directory.
    AV48dir.Source = ".\\PAF";
    if ( AV48dir.Exists( ) )
    {
    }
    else
    {
       AV48dir.Create( );
    }
    if ( AV48dir.Exists( ) )
    {
    }
    else
    {
       GXutil.msg( this, "Favor criar uma pasta chamada \"PAF\" no diretório do sistema e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
       AV33Erro01 = 1;
    }
    if ( AV33Erro01 == 0 )
    {
       AV48dir.Source = "c:\\txt";
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          AV48dir.Create( );
       }
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          GXutil.msg( this, "Favor criar uma pasta chamada \"TXT\" na raiz da unidade C:\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
          AV33Erro01 = 1;
       }
    }
    if ( AV33Erro01 == 0 )
    {
       AV48dir.Source = "c:\\txt\\LogZ";
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          AV48dir.Create( );
       }
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          GXutil.msg( this, "Favor criar uma pasta chamada \"LogZ\" na pasta c:\\txt\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
          AV33Erro01 = 1;
       }
    }
    if ( AV33Erro01 == 0 )
    {
       AV48dir.Source = "c:\\txt\\Log\\ECF";
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          AV48dir.Create( );
       }
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          GXutil.msg( this, "Favor criar uma pasta chamada \"ECF\" na pasta c:\\txt\\Log\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
          AV33Erro01 = 1;
       }
    }
    if ( AV33Erro01 == 0 )
    {
       AV48dir.Source = "c:\\txt\\TEF";
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          AV48dir.Create( );
       }
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          GXutil.msg( this, "Favor criar uma pasta chamada \"TEF\" na pasta c:\\txt\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
          AV33Erro01 = 1;
       }
    }
    if ( AV33Erro01 == 0 )
    {
       AV48dir.Source = ".\\Imagens";
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          AV48dir.Create( );
       }
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          GXutil.msg( this, "Favor criar uma pasta chamada \"Imagens\" no diretório do sistema e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
          AV33Erro01 = 1;
       }
    }
    if ( AV33Erro01 == 0 )
    {
       AV48dir.Source = "C:\\AlraVia\\NFe-OFFLINE";
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          AV48dir.Create( );
       }
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          GXutil.msg( this, "Favor criar uma pasta chamada \"NFe-OFFLINE\" na pasta C:\\AlraVia\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
          AV33Erro01 = 1;
       }
    }
    if ( AV33Erro01 == 0 )
    {
       AV48dir.Source = "C:\\AlraVia\\NFE-EVENTOS";
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          AV48dir.Create( );
       }
       if ( AV48dir.Exists( ) )
       {
       }
       else
       {
          GXutil.msg( this, "Favor criar uma pasta chamada \"NFE-EVENTOS\" na pasta C:\\AlraVia\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
          AV33Erro01 = 1;
       }
    }
 }

 public override int getOutputType( )
 {
    return GxReportUtils.OUTPUT_RVIEWER_DLL ;
 }

 /// <summary>
 /// Called on every exit path of executePrivate. Connections are closed only when this instance
 /// created its own context, and exitApplication then runs in both cases.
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

 /// <summary>
 /// Resets every working field and builds pr_default. The outer array holds one buffer set per
 /// cursor, in order from 0 to 6.
 /// </summary>
 public override void initialize( )
 {
   AV28datasis = DateTime.MinValue;
   AV49xAno = "";
   AV50xMes = "";
   AV51xDia = "";
   AV52xVersao = "";
   GXt_char3 = "";
   GXt_char4 = "";
   GXt_char5 = "";
   GXt_char6 = "";
   GXt_char7 = "";
   GXt_char9 = "";
   GXt_char12 = "";
   GXt_char14 = "";
   GXt_char15 = "";
   GXt_char16 = "";
   GXt_char17 = "";
   GXt_char18 = "";
   GXt_char19 = "";
   AV55DtSrv = (DateTime)(DateTime.MinValue);
   AV26xtempo = "";
   AV58SytaTro = new SdtSytaTro(context);
   AV21destAPcom = "";
   GXt_char21 = "";
   GXt_char20 = "";
   scmdbuf = "";
   P01H43_A2235gpBativo = new short[1] ;
   P01H43_A1destcod = new short[1] ;
   P01H43_A4566gpBgnv01 = new short[1] ;
   P01H43_A2213gpBcanal = new String[] {""} ;
   P01H43_A2292gpBico = new short[1] ;
   A2213gpBcanal = "";
   P01H44_A1057dserpar = new String[] {""} ;
   P01H44_A1056dserEst = new short[1] ;
   A1057dserpar = "";
   Gx_emsg = "";
   AV59xlog = "";
   P01H47_A1destcod = new short[1] ;
   P01H47_A3029destpar1 = new short[1] ;
   AV68Pgmname = "";
   AV12APcom = "";
   AV14usrnome = "";
   AV18dtcaixa = (DateTime)(DateTime.MinValue);
   AV48dir = new GxDirectory("");
   // Cursors 1, 2 and 5 write their columns into the P01H43, P01H44 and P01H47 arrays.
   // executePrivate copies element 0 of these arrays after each read.
   pr_default = new DataStoreProvider(context, new pnorvirex__default(),
      new Object[][] {
          new Object[] {
         }
         , new Object[] {
         P01H43_A2235gpBativo, P01H43_A1destcod, P01H43_A4566gpBgnv01, P01H43_A2213gpBcanal, P01H43_A2292gpBico
         }
         , new Object[] {
         P01H44_A1057dserpar, P01H44_A1056dserEst
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         P01H47_A1destcod, P01H47_A3029destpar1
         }
         , new Object[] {
         }
      }
   );
   AV68Pgmname = "PNorviRex";
   AV68Pgmname = "PNorviRex";
   context.Gx_err = 0;
 }

 private short AV24nivel ;
 private short AV11Ok01 ;
 private short AV23Ret ;
 private short AV27i ;
 private short AV22destcod ;
 private short AV13modo059 ;
 private short GXt_int22 ;
 private short AV54destCBC ;
 private short AV56Lan09 ;
 private short GXt_int2 ;
 private short GXt_int1 ;
 /// <summary>
 /// Shared error flag. It is set by the cursor 1 check and by S111, and read by the main loop.
 /// </summary>
 private short AV33Erro01 ;
 private short A2235gpBativo ;
 private short A1destcod ;
 private short A4566gpBgnv01 ;
 private short A2292gpBico ;
 private short AV57achou01 ;
 private short A1056dserEst ;
 /// <summary>
 /// Loop control for the main loop. Zero keeps the loop running.
 /// </summary>
 private short AV10retorna01 ;
 private short A3029destpar1 ;
 private short AV60destpar1 ;
 private short AV15usr ;
 private short AV19pdv ;
 private short AV20impECF012 ;
 private short AV38nrECF ;
 private short AV53comandoCBC ;
 private int GXt_int8 ;
 private int GX_INS37 ;
 private int AV16rep ;
 private int AV17nrcaixa ;
 private long GXt_int10 ;
 private long GXt_int11 ;
 private long GXt_int13 ;
 private String AV49xAno ;
 private String AV50xMes ;
 private String AV51xDia ;
 private String AV52xVersao ;
 private String GXt_char3 ;
 private String GXt_char4 ;
 private String GXt_char5 ;
 private String GXt_char6 ;
 private String GXt_char7 ;
 private String GXt_char9 ;
 private String GXt_char12 ;
 private String GXt_char14 ;
 private String GXt_char15 ;
 private String GXt_char16 ;
 private String GXt_char17 ;
 private String GXt_char18 ;
 private String GXt_char19 ;
 private String AV26xtempo ;
 private String AV21destAPcom ;
 private String GXt_char21 ;
 private String GXt_char20 ;
 private String scmdbuf ;
 private DateTime AV55DtSrv ;
 private DateTime AV28datasis ;
 private DateTime AV18dtcaixa ;
 private bool returnInSub ;
 private String A2213gpBcanal ;
 private String A1057dserpar ;
 private String Gx_emsg ;
 private String AV59xlog ;
 private String AV68Pgmname ;
 private String AV12APcom ;
 private String AV14usrnome ;
 private IGxDataStore dsDefault ;
 private IDataStoreProvider pr_default ;
 private short[] P01H43_A2235gpBativo ;
 private short[] P01H43_A1destcod ;
 private short[] P01H43_A4566gpBgnv01 ;
 private String[] P01H43_A2213gpBcanal ;
 private short[] P01H43_A2292gpBico ;
 private String[] P01H44_A1057dserpar ;
 private short[] P01H44_A1056dserEst ;
 private short[] P01H47_A1destcod ;
 private short[] P01H47_A3029destpar1 ;
 /// <summary>
 /// A single directory object, reassigned to each path that S111 checks.
 /// </summary>
 private GxDirectory AV48dir ;
 /// <summary>
 /// Created in initialize and used only for the "SLEEP" calls to apcom.
 /// </summary>
 private SdtSytaTro AV58SytaTro ;
 }

}
