/*
 * Supplies pdralariogera02's data-store helper: a fixed table of 80 SQL statements, their
 * parameter lists, and the code that binds values into them and copies result columns back out.
 * cursorDefinitions builds the static def array once, and getCursors wraps each entry as a read or
 * a write in the same order, so a cursor number is an index into def. Most reads list the rows of
 * one table whose replication column equals @AV33RPL, or the child rows of one key; every write
 * sets one replication column to @AV39RPLseq for a single key. Cursor 19 alone gets its text at
 * run time. setParameters and getResults switch on that same number, and each bound value and
 * buffer slot must match its statement in order and type.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pdralariogera02 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariogera02__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The rows of batch AV33RPL; with a batch above 0 only those of the last reset (AV153ultReset).
      /// </summary>
      protected Object[] conditional_P00JD21( IGxContext context ,
                                             short AV33RPL,
                                             int A7766fnRPL2,
                                             int AV153ultReset,
                                             short A3829fnRPL )
      {
         // Every condition is appended with a leading " and", so conditions can be chained without
         // tracking which one comes first. The first " and" is cut off when WHERE is added below.
         string sWhereString = "";
         // Ends up as the complete statement text, returned in slot 0 of the result.
         string scmdbuf;
         short[] GXv_int1;
         // Holds one flag per entry of prmP00JD21, in the same order: index 0 for @AV33RPL and
         // index 1 for @AV153ultReset. A new short array starts at 0, so a parameter counts as
         // present unless its flag is set to 1.
         GXv_int1 = new short [2];
         Object[] GXv_Object2;
         // The result has two slots: the statement text, then the flag array.
         GXv_Object2 = new Object [2];
         // The column list fixes the layout that getResults case 19 reads, from column 1
         // fnCompraInfoNota into buf[0] through column 273 fndtdp1. Inserting, removing or moving
         // a column shifts every later buffer index there. WITH (NOLOCK) is the SQL Server hint
         // that reads without taking shared locks, so rows that another session has changed but
         // not yet committed can come back.
         scmdbuf = "SELECT [fnCompraInfoNota], [fnCompraInfoPedido], [fnCompraInfoContrato], [fnTraCEP], [fnPISbase], [fnCOFINSbase], [fnIMPortacao], [fnpar40], [fnpar41], [fnpar42], [fnpar43], [fnpar44], [fnpar45], [fnpar46], [fnpar47], [fnNFeVersao], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNfeContigenciaJust], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnDanfeImpresso], [fnNFeJustCont], [fnNFeDTHcont], [fnpar21], [fnpar22], [fnpar23], [fnpar24], [fnpar25], [fnpar10], [fnpar11], [fnpar12], [fnpar13], [fnpar14], [fnpar15], [fnTipoVenda], [fnPar60], [fnPar61], [fnPar62], [fnPar63], [fnPar64], [fnPar65], [fnNFEIdEstrangeiro], [fnNFeIndIEDest], [fnNFeindPres], [fnNFeindFinal], [fnNFeidDest], [fnpar80], [fnpar81], [fnpar82], [fnvrdp13], [fnvrdp14], [fnvrdp15], [fnvrdp16], [fnvrdp17], [fnvrdp18], [fnvrdp19], [fnvrdp20], [fndtdp13], [fndtdp14], [fndtdp15], [fndtdp16], [fndtdp17], [fndtdp18], [fndtdp19], [fndtdp20], [fndtEmiHora], [fndtEmiMinuto], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnMDFeCod], [fnMDFeSerie], [fnobsNFe], [fndtdp2], [fndtdp3], [fndtdp4], [fndtdp5], [fndtdp6], [fndtdp7], [fndtdp8], [fndtdp9], [fndtdp10], [fndtdp11], [fndtdp12], [fncodmsg1], [fncodmsg2], [fncodmsg3], [fndtalt], [fnusr], [fntracod], [fnbicmsNT], [fnbicmsDI], [fnbicmsSU], [fnTbicms], [fnvrFrete], [fnNFprox], [fnDocTipo], [fNserieSub], [fnpedven], [fnuso01], [fnpar01], [fnpar02], [fnpar03], [fnpar04dt], [fnpar05vr], [fnconDP], [fnPISvr], [fnCOFINSvr], [fnPar30], [fnPar31], [fnPar32], [fnPar33], [fnPar34], [fnGClote], [fnMLF01], [fnTTnfG], [fnAgencia], [fnTransfEst], [fnTransfDep], [fnVrseguro], [fnVrOutras], [fnManifestoUsr], [fnManifestoDt], [fnISS], [NfeLote], [fnNFeNrRecibo], [fnNFeID], [fnNFeCodStatus], [fnISSvrNT], [fnISSbase], [fnISStotal], [fnISSpis], [fnISScofins], [fnRetPISvr], [fnRetCOFINSvr], [fnRetCSLLvr], [fnRetIRRFbase], [fnRetIRRFvr], [fnRetINSSbase], [fnRetINSSvr], [fnANTT], [fnVrDescto], [fnPrazoDP], [fnTTitens], [fnLoteM], [fnNFeDescStatus], [fnNFeEmail01], [fnNFeDataHRec], [fnNFeDigestValue], [fnTraCNPJ], [fnTraIE], [fnTraNome], [fnTraEnd], [fnTraCid], [fnTraICMSisento], [fnObsFisco], [fnNFeSeq], [fnTraUF], [fnTraICMSbc], [fnTraICMS], [fnTraICMSvrServico], [fnTraICMSuf], [fnTraICMScid], [fnTraICMScfop], [fnTraICMSret], [fnNFeModelo], [fnNFeModoEmissao], [fnNFeFinalidade], [fnNFeConPag], [fnFaturaVr], [fnFaturaDescto], [fnExportaUF], [fnExportaLocal], [fnRPL2], [fnRPL], [destcod], [fncod], [fnserie], [dclicod], [dcccod], [dccdepto], [dtracod], [drepcod], [focod], [fnTipoES], [fnclifor], [fnSit019], [fnTipoNE], [fnped], [fndtemi], [fndtsai], [fndtHsai], [fnredcod], [fnNat], [fnNatNome], [fnBco], [fnConPag], [fnSitDP], [fnbcoDP], [fnEmiDP], [fndescDP], [fnBdescDP], [fnlote], [fnHSs], [fnMNs], [fnplaca], [fnmarvol], [fnnrvol], [fnqtvol], [fnespvol], [fnufplaca], [fnUF], [fnpesoLiq], [fnpesoBru], [fnTfreteED], [fnfrete], [fnseguro], [fnicms], [fnicms2], [fnicms3], [fnbicms], [fnbicms2], [fnbicms3], [fnbicmsI], [fnbicmsO], [fnbicmsST], [fnbicmsRet], [fnvricmsRet], [fnvricms], [fnvricms2], [fnvricms3], [fnvricmsST], [fnbipi], [fnbipiI], [fnbipiO], [fnvrIPI], [fnttserv], [fnttpro], [fnttnf], [fnttcom], [fnlan05], [fnbLFicms], [fnbLFipi], [fnhiscont], [fncontaD], [fncontaC], [fnespecie], [fnFaturaNr], [fngconhec], [fnfatorZF], [fnreconZF], [fndtreconZF], [fncFiscal], [fnnrcFiscal], [fnDestICMS], [fnmsg1], [fnmsg2], [fnmsg3], [fnmsg4], [fnmsg5], [fnvrdp1], [fnvrdp2], [fnvrdp3], [fnvrdp4], [fnvrdp5], [fnvrdp6], [fnvrdp7], [fnvrdp8], [fnvrdp9], [fnvrdp10], [fnvrdp11], [fnvrdp12], [fndtdp1] FROM [fnota] WITH (NOLOCK)";
         // The fnRPL condition is added in every case, so the statement always has at least this
         // filter and @AV33RPL is always bound.
         sWhereString = sWhereString + " and ([fnRPL] = @AV33RPL)";
         // A batch above 0 narrows the rows to those whose fnRPL2 equals @AV153ultReset; 0 or a
         // negative batch keeps only the fnRPL test. For example, AV33RPL = 2 and AV153ultReset =
         // 7 select rows with fnRPL 2 and fnRPL2 7, while AV33RPL = 0 selects every row with fnRPL
         // 0 whatever fnRPL2 holds.
         if ( AV33RPL > 0 )
         {
            // fnRPL2 can be NULL, since getResults reads column 174 with a wasNull flag. In SQL,
            // NULL never equals a parameter, so such rows drop out of every batch above 0.
            sWhereString = sWhereString + " and ([fnRPL2] = @AV153ultReset)";
         }
         else
         {
            // Marks @AV153ultReset as left out of the text, so that setParameters case 19 binds
            // one value instead of two.
            GXv_int1[1] = 1;
         }
         // The fnRPL condition is always present, so this test always passes here. With no
         // conditions the statement would keep no WHERE at all.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // StringUtil.Substring counts from 1, so starting at 5 drops the four characters "
            // and" and keeps the space after them. " and ([fnRPL] = @AV33RPL)" becomes " ([fnRPL]
            // = @AV33RPL)", and the statement then reads "... FROM [fnota] WITH (NOLOCK) WHERE
            // ([fnRPL] = @AV33RPL)".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // SQL requires ORDER BY to come after WHERE, which is why it is appended only once the
         // conditions are in place.
         scmdbuf = scmdbuf + " ORDER BY [fnRPL]";
         // The text and the flags travel together, so the flag array must keep the order of
         // prmP00JD21's entries.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Gives run-time statement text only for cursor 19. Every other number is passed to the base
      /// implementation unchanged.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 19 :
                     // dynConstraints is unpacked by position with exact casts: slot 0 must be a
                     // boxed short (the batch AV33RPL), slot 1 an int, slot 2 an int
                     // (AV153ultReset) and slot 3 a short. Unboxing any other boxed type throws
                     // InvalidCastException before the text is built.
                     return conditional_P00JD21(context , (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Fills def first, then wraps each entry in a new cursor object on every call. The position
      /// in this array is the number the program passes to pr_default.execute, setParameters and
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Reads 0 to 44 are ForEachCursor objects and 45 to 71 are UpdateCursor objects; the
         // latter are the ones S182 to S8346 execute, from 45 dbco to 71 gcPlano. From 72 on,
         // reads and writes alternate in pairs: 72/73 gpTan, 74/75 gpTanMov, 76/77 dIBGE and 78/79
         // fmsg. In each pair the read lists rows of the batch and the write stamps one row by its
         // key.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new UpdateCursor(def[60])
         ,new UpdateCursor(def[61])
         ,new UpdateCursor(def[62])
         ,new UpdateCursor(def[63])
         ,new UpdateCursor(def[64])
         ,new UpdateCursor(def[65])
         ,new UpdateCursor(def[66])
         ,new UpdateCursor(def[67])
         ,new UpdateCursor(def[68])
         ,new UpdateCursor(def[69])
         ,new UpdateCursor(def[70])
         ,new UpdateCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new UpdateCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new UpdateCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new UpdateCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new UpdateCursor(def[79])
         };
      }

      /// <summary>
      /// Static, so one array serves every instance of this helper in the process and is built only
      /// once.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def on the first call. Each CursorDef pairs a statement name with its SQL text and
      /// its parameter list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and return at once. The prm arrays below exist only
         // while that first build runs.
         if ( def == null )
         {
            // Each prmP00JDn lists the parameters of statement P00JDn in binding order, one entry
            // per @ marker and named like it. setParameters binds position 1 to the first entry,
            // position 2 to the second, and so on.
            Object[] prmP00JD2;
            Object[] prmP00JD3;
            Object[] prmP00JD4;
            Object[] prmP00JD5;
            Object[] prmP00JD6;
            Object[] prmP00JD7;
            Object[] prmP00JD8;
            Object[] prmP00JD9;
            Object[] prmP00JD10;
            Object[] prmP00JD11;
            Object[] prmP00JD12;
            Object[] prmP00JD13;
            Object[] prmP00JD14;
            Object[] prmP00JD15;
            Object[] prmP00JD16;
            Object[] prmP00JD17;
            Object[] prmP00JD18;
            Object[] prmP00JD19;
            Object[] prmP00JD20;
            // Declared like the rest, but conditional_P00JD21 can leave its second entry out of
            // the text.
            Object[] prmP00JD21;
            Object[] prmP00JD22;
            Object[] prmP00JD23;
            Object[] prmP00JD24;
            Object[] prmP00JD25;
            Object[] prmP00JD26;
            Object[] prmP00JD27;
            Object[] prmP00JD28;
            Object[] prmP00JD29;
            Object[] prmP00JD30;
            Object[] prmP00JD31;
            Object[] prmP00JD32;
            Object[] prmP00JD33;
            Object[] prmP00JD34;
            Object[] prmP00JD35;
            Object[] prmP00JD36;
            Object[] prmP00JD37;
            Object[] prmP00JD38;
            Object[] prmP00JD39;
            Object[] prmP00JD40;
            Object[] prmP00JD41;
            Object[] prmP00JD42;
            Object[] prmP00JD43;
            Object[] prmP00JD44;
            Object[] prmP00JD45;
            Object[] prmP00JD46;
            Object[] prmP00JD47;
            Object[] prmP00JD48;
            Object[] prmP00JD49;
            Object[] prmP00JD50;
            Object[] prmP00JD51;
            Object[] prmP00JD52;
            Object[] prmP00JD53;
            Object[] prmP00JD54;
            Object[] prmP00JD55;
            Object[] prmP00JD56;
            Object[] prmP00JD57;
            Object[] prmP00JD58;
            Object[] prmP00JD59;
            Object[] prmP00JD60;
            Object[] prmP00JD61;
            Object[] prmP00JD62;
            Object[] prmP00JD63;
            Object[] prmP00JD64;
            Object[] prmP00JD65;
            Object[] prmP00JD66;
            Object[] prmP00JD67;
            Object[] prmP00JD68;
            Object[] prmP00JD69;
            Object[] prmP00JD70;
            Object[] prmP00JD71;
            Object[] prmP00JD72;
            Object[] prmP00JD73;
            Object[] prmP00JD74;
            Object[] prmP00JD75;
            Object[] prmP00JD76;
            Object[] prmP00JD77;
            Object[] prmP00JD78;
            Object[] prmP00JD79;
            Object[] prmP00JD80;
            Object[] prmP00JD81;
            // @AV33RPL, the batch being exported, is the only parameter of every read that selects
            // a table's rows by its replication column. This list serves the dbco read, cursor 0.
            prmP00JD2 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // prmP00JD3 to prmP00JD7 take only @AV111dbcocod. The cccon, dbcoag, dbcoi, dbcooe and
            // dbcoor reads list the child rows of one dbco code, whatever batch those rows carry.
            prmP00JD3 = new Object[] {
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The dbcoag read, cursor 2, is keyed like the cccon read.
            prmP00JD4 = new Object[] {
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The dbcoi read, cursor 3, takes the same single code.
            prmP00JD5 = new Object[] {
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The dbcooe read, cursor 4, takes the same single code.
            prmP00JD6 = new Object[] {
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The dbcoor read, cursor 5, takes the same single code.
            prmP00JD7 = new Object[] {
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The cacx read, cursor 6, selects rows by caRPL.
            prmP00JD8 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The cclan read, cursor 7, selects rows by cclRPL.
            prmP00JD9 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The CGcopia read, cursor 8, selects rows by cgRPL.
            prmP00JD10 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The three-part CGcopiaH key, cursor 9: a SmallInt followed by two Int entries.
            // setParameters case 9 mirrors this with short, int, int, so the values must arrive
            // boxed in exactly those types.
            prmP00JD11 = new Object[] {
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV113cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV118cgcheque",SqlDbType.Int,8,0}
            } ;
            // The dcc read, cursor 10, selects rows by dccRPL.
            prmP00JD12 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The dccd read, cursor 11, lists the rows of one dcccod, the same code S2812 later
            // takes as @AV119dcccod.
            prmP00JD13 = new Object[] {
            new Object[] {"@AV119dcccod",SqlDbType.SmallInt,4,0}
            } ;
            // The drota read, cursor 12, selects rows by drotaRPL.
            prmP00JD14 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The dtra read, cursor 13, selects rows by dtraRPL.
            prmP00JD15 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mcf read, cursor 14, selects rows by mcfRPL.
            prmP00JD16 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mcp read, cursor 15, selects rows by mcpRPL.
            prmP00JD17 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mct read, cursor 16, selects rows by mctRPL.
            prmP00JD18 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mdep read, cursor 17, selects rows by mdepRPL.
            prmP00JD19 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mtip read, cursor 18, selects rows by mtipRPL.
            prmP00JD20 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // Lists both parameters the dynamic fnota read can use. When the batch is 0 or less,
            // conditional_P00JD21 flags @AV153ultReset as absent, so this list can be longer than
            // the markers the text names.
            prmP00JD21 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV153ultReset",SqlDbType.Int,8,0}
            } ;
            // The note key destcod, fncod, fnserie (SmallInt, Int, Char) is repeated in four
            // lists, for the fnotaP, fnotaE, fnotaPP and fnotaC reads, cursors 20 to 23.
            prmP00JD22 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV129fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV130fnserie",SqlDbType.Char,20,0}
            } ;
            // The fnotaE read is keyed exactly like fnotaP.
            prmP00JD23 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV129fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV130fnserie",SqlDbType.Char,20,0}
            } ;
            // The fnotaPP read is keyed exactly like fnotaP.
            prmP00JD24 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV129fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV130fnserie",SqlDbType.Char,20,0}
            } ;
            // The fnotaC read is keyed exactly like fnotaP.
            prmP00JD25 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV129fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV130fnserie",SqlDbType.Char,20,0}
            } ;
            // The mtab read, cursor 24, compares the batch with mtabRPL2 rather than a column
            // named like the other RPL columns.
            prmP00JD26 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mtabP read, cursor 25, lists the rows of one mtabcod, bound as a short.
            prmP00JD27 = new Object[] {
            new Object[] {"@AV131mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // The mcolecao read, cursor 26, selects rows by mcolRPL.
            prmP00JD28 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mcpFam read, cursor 27, selects rows by mcpFrpl.
            prmP00JD29 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The NfeLote read, cursor 28, selects rows by nfeRPL.
            prmP00JD30 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The ECF read, cursor 29, selects rows by ECFRPL.
            prmP00JD31 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The fnat read, cursor 30, selects rows by foRPL.
            prmP00JD32 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The duf read, cursor 31, selects rows by dufRPL.
            prmP00JD33 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The lflan read, cursor 32, selects rows by lfRPL.
            prmP00JD34 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The five-part lflan key used by the lflanICM, lflanFat and lflanPro reads, cursors
            // 33 to 35. @AV142lfdoc is declared Decimal, while setParameters unboxes that value as
            // a long.
            prmP00JD35 = new Object[] {
            new Object[] {"@AV82dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV141lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV142lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV143lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV144lfclifor",SqlDbType.Int,8,0}
            } ;
            // The lflanFat read is keyed exactly like lflanICM.
            prmP00JD36 = new Object[] {
            new Object[] {"@AV82dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV141lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV142lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV143lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV144lfclifor",SqlDbType.Int,8,0}
            } ;
            // The lflanPro read is keyed exactly like lflanICM.
            prmP00JD37 = new Object[] {
            new Object[] {"@AV82dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV141lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV142lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV143lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV144lfclifor",SqlDbType.Int,8,0}
            } ;
            // The gpBombas read, cursor 36, selects rows by gpBombaRPL.
            prmP00JD38 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The gpBombasLacre read, cursor 37, lists the rows of one destcod and gpBombaCod
            // pair.
            prmP00JD39 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV145gpBombaCod",SqlDbType.Int,8,0}
            } ;
            // The gpBombasBico read, cursor 38, takes the same pair.
            prmP00JD40 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV145gpBombaCod",SqlDbType.Int,8,0}
            } ;
            // The mest read, cursor 39, selects rows by mestRPL.
            prmP00JD41 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The mncm read, cursor 40, selects rows by mproNCMrpl.
            prmP00JD42 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The saEstatistica read, cursor 41, selects rows by saErpl.
            prmP00JD43 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The saEstatisticaR key, cursor 42, puts the Int @AV147saEcodigo first and the
            // SmallInt @AV148saEpergunta second. setParameters case 42 therefore unboxes an int
            // before a short, which is the reverse of most other keys.
            prmP00JD44 = new Object[] {
            new Object[] {"@AV147saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@AV148saEpergunta",SqlDbType.SmallInt,4,0}
            } ;
            // The mmva read, cursor 43, selects rows by mmvaRPL.
            prmP00JD45 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The gcPlano read, cursor 44, selects rows by gcDrpl.
            prmP00JD46 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // From here to prmP00JD73 come the write lists: @AV39RPLseq first, as the value for
            // SET, then the key in WHERE order. S182 passes {AV39RPLseq, AV111dbcocod} in exactly
            // that order for this dbco write.
            prmP00JD47 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // The cacx write takes the sequence and @AV112cacaixa, both SmallInt.
            prmP00JD48 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV112cacaixa",SqlDbType.SmallInt,4,0}
            } ;
            // The cclan write takes seven entries. Char and Int entries alternate from the fourth
            // on (ccltipoDoc, ccldoc, cclser, cclseq), so a value passed in the wrong slot fails
            // to unbox.
            prmP00JD49 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV113cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV114ccltipoDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV115ccldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV116cclser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV117cclseq",SqlDbType.Int,8,0}
            } ;
            // The CGcopia write takes the sequence and the same three key values as the CGcopiaH
            // read.
            prmP00JD50 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV111dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV113cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV118cgcheque",SqlDbType.Int,8,0}
            } ;
            // The dcc write takes the sequence and the SmallInt @AV119dcccod.
            prmP00JD51 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV119dcccod",SqlDbType.SmallInt,4,0}
            } ;
            // The drota write takes an Int key.
            prmP00JD52 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV120drotacod",SqlDbType.Int,8,0}
            } ;
            // The dtra write takes an Int key.
            prmP00JD53 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV121dtracod",SqlDbType.Int,8,0}
            } ;
            // The mcf write takes a Char key, bound as a string.
            prmP00JD54 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV122mcfcod",SqlDbType.Char,20,0}
            } ;
            // The mcp write takes a SmallInt key.
            prmP00JD55 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV123mcpcod",SqlDbType.SmallInt,4,0}
            } ;
            // The mct write takes a Char key.
            prmP00JD56 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV124mctcod",SqlDbType.Char,20,0}
            } ;
            // The mdep write uses a two-part key, destcod and mdepcod.
            prmP00JD57 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125mdepcod",SqlDbType.Int,8,0}
            } ;
            // The mtip write takes a Char key.
            prmP00JD58 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV126mtipcod",SqlDbType.Char,20,0}
            } ;
            // The fnota write takes the sequence plus the three-part note key, in the same order
            // as the detail reads.
            prmP00JD59 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV129fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV130fnserie",SqlDbType.Char,20,0}
            } ;
            // The mtab write sets mtabRPL2 by the SmallInt @AV131mtabcod.
            prmP00JD60 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV131mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // The mcolecao write takes an Int key.
            prmP00JD61 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV133mcolecao",SqlDbType.Int,8,0}
            } ;
            // The mcpFam write takes the SmallInt mcpcod, then the Int mcpFcod.
            prmP00JD62 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV123mcpcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV134mcpfcod",SqlDbType.Int,8,0}
            } ;
            // The NfeLote lot is declared Decimal, and setParameters case 61 unboxes it as a long.
            prmP00JD63 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV138nfelote",SqlDbType.Decimal,18,0}
            } ;
            // The ECF write is keyed by @AV136ECFdestcod and @AV137ECFSeq.
            prmP00JD64 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV136ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV137ECFSeq",SqlDbType.Int,8,0}
            } ;
            // The fnat write takes the SmallInt @AV139focod.
            prmP00JD65 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV139focod",SqlDbType.SmallInt,4,0}
            } ;
            // The duf write takes the Char @AV140dufcod.
            prmP00JD66 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV140dufcod",SqlDbType.Char,20,0}
            } ;
            // The lflan write puts the sequence in front of the five-part lflan key, six entries
            // in all.
            prmP00JD67 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV82dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV141lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV142lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV143lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV144lfclifor",SqlDbType.Int,8,0}
            } ;
            // The gpBombas write takes destcod and gpBombaCod after the sequence.
            prmP00JD68 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV145gpBombaCod",SqlDbType.Int,8,0}
            } ;
            // The mest write uses three key parts: destcod, mdepcod and the Char mprocod.
            prmP00JD69 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40mprocod",SqlDbType.Char,20,0}
            } ;
            // The mncm write takes the Char @AV146mproNCM.
            prmP00JD70 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV146mproNCM",SqlDbType.Char,20,0}
            } ;
            // The saEstatistica write takes the sequence, then the Int saEcodigo and the SmallInt
            // saEpergunta.
            prmP00JD71 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV147saEcodigo",SqlDbType.Int,8,0} ,
            new Object[] {"@AV148saEpergunta",SqlDbType.SmallInt,4,0}
            } ;
            // The mmva write takes four Char key parts after the sequence: mproNCM, dufcod,
            // mmvaUFdes, mmvaST.
            prmP00JD72 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV146mproNCM",SqlDbType.Char,20,0} ,
            new Object[] {"@AV140dufcod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV149mmvaUFdes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV150mmvaST",SqlDbType.Char,20,0}
            } ;
            // The gcPlano write takes a key of SmallInt, Char and SmallInt.
            prmP00JD73 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV96gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151gcPMsic",SqlDbType.Char,20,0} ,
            new Object[] {"@AV152gcDseq",SqlDbType.SmallInt,4,0}
            } ;
            // The gpTan read, cursor 72, selects rows by gpTrpl.
            prmP00JD74 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The gpTan write, cursor 73, takes its key from @AV163gpTdestcod and @AV164gpTan, not
            // from the shared AV9destcod.
            prmP00JD75 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV163gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV164gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // The gpTanMov read, cursor 74, compares the batch with gpTMfrentista, the column its
            // write later sets.
            prmP00JD76 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The gpTanMov write ends with a Date key part, @AV167gpTMdata, which setParameters
            // binds through SetParameterDatetime.
            prmP00JD77 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165gpTdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV166gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV167gpTMdata",SqlDbType.Date,8,0}
            } ;
            // The dIBGE read, cursor 76, selects rows by dIBGErpl.
            prmP00JD78 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The dIBGE write takes the Int @AV168dcepIBGE as its whole key.
            prmP00JD79 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV168dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // The fmsg read, cursor 78, selects rows by fmRPL.
            prmP00JD80 = new Object[] {
            new Object[] {"@AV33RPL",SqlDbType.SmallInt,4,0}
            } ;
            // The fmsg write is keyed by @AV169fmDestcod and @AV170fmcod.
            prmP00JD81 = new Object[] {
            new Object[] {"@AV39RPLseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV169fmDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV170fmcod",SqlDbType.Int,8,0}
            } ;
            // Entry i is the statement the program reaches as cursor i, named P00JD with i plus 2.
            // Reads 0 to 44 use WITH (NOLOCK) and have no ORDER BY, so their rows come in no
            // defined order. Reads 72, 74, 76 and 78 use WITH (UPDLOCK), the SQL Server hint that
            // holds update locks on the rows read, and are sorted by the key their paired write
            // takes. Entry 19 gets its statement from getDynamicStatement. Each write changes only
            // one replication column, for the single row its full key names.
            def = new CursorDef[] {
                new CursorDef("P00JD2", "SELECT [dbcoRPL], [dbcocod], [dbconome], [dbcod1], [dbcoident], [dbcoarq], [dbcoseqarq], [dbconrbco], [dbcodtger], [dbcocontato], [dbcoPerCob], [dbcoAtraso], [dbcodtalt], [dbcousr], [dbcocart], [dbcoLag], [dbcoLagDv], [dbcoLproduto], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoLnNRseq], [dbcoLxnNR], [dbcoGjr], [dbcoJRatraso], [dbcoLtipoCob], [dbcoEDIenv], [dbcoEDIret], [dbco9000], [dbcopar1], [dbcoLnNRseqF], [dbcobase], [dbcoLdestcod], [dbcoPar3q], [dbcoDv], [dbcoCob1Vencto], [dbcoCob2Vencto], [dbcoCob3Vencto], [dbcoCobVariacao], [dbcoCobDiasProtesto], [dbcoCob1COM], [dbcoCob2COM], [dbcoCob3COM], [dbcoCob4COM], [dbcoCob5COM], [dbcoAtivo01], [dbcoLogoBext], [dbcoPar50], [dbcoPar51], [dbcoPar52], [dbcoPar53], [dbcoPar54], [dbcoPar55], [dbcoPar56], [dbcoPar57], [dbcoPar58], [dbcoPar59], [dbcoPar60] FROM [dbco] WITH (NOLOCK) WHERE [dbcoRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD2, 1, 0,true,true )
               ,                new CursorDef("P00JD3", "SELECT [dbcocod], [ccRPL], [cccon], [ccdv], [ccnome], [ccdtext], [ccnrext], [ccsaldo], [cccontabil], [ccultch], [ccAtiva], [ccacesso], [ccvrlimite], [ccxL1], [ccxL2], [ccxL3], [ccxL4], [ccxL5], [ccxL6], [ccxL7], [ccxL8], [ccxL9], [ccxL10], [ccxL20], [ccxL30], [ccxL99], [ccxCs1], [ccxCs2], [ccxCs3], [ccxCs4], [ccxCs5], [ccxCs6], [ccxCs7], [ccxCs8], [ccxCs9], [ccxCs10], [ccxCs20], [ccxCs30], [ccxCs99], [ccxCd1], [ccxCd2], [ccxCd3], [ccxCd4], [ccxCd5], [ccxCd6], [ccxCd7], [ccxCd8], [ccxCd9], [ccxCd10], [ccxCd20], [ccxCd30], [ccxCd99], [ccobs], [ccend], [ccbai], [cccid], [ccuf], [cccep], [cctel], [ccdtalt], [ccusr], [ccDestcod], [ccAgencia], [ccAgenciaDV], [ccTipoConta], [ccCentroCusto], [ccpar50], [ccpar51], [ccpar52], [ccpar53], [ccpar54], [ccpar55], [ccpar56], [ccpar57] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV111dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD3, 1, 0,true,true )
               ,                new CursorDef("P00JD4", "SELECT [dbcocod], [dbcoag], [dbcoAgnome], [dbcoAgcid], [dbcoAguf], [dbcoAdv], [dbcoAddd], [dbcoAtel], [dbcoAcontato] FROM [dbcoag] WITH (NOLOCK) WHERE [dbcocod] = @AV111dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD4, 1, 0,true,true )
               ,                new CursorDef("P00JD5", "SELECT [dbcocod], [dbcoins], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV111dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD5, 1, 0,true,true )
               ,                new CursorDef("P00JD6", "SELECT [dbcocod], [dbcoOe], [dbcoOenome] FROM [dbcooe] WITH (NOLOCK) WHERE [dbcocod] = @AV111dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD6, 1, 0,true,true )
               ,                new CursorDef("P00JD7", "SELECT [dbcocod], [dbcoOr], [dbcoOrnome], [dbcoOrxFlag] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @AV111dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD7, 1, 0,true,true )
               ,                new CursorDef("P00JD8", "SELECT [caRPL], [cacaixa], [canome], [casaldo], [casaldo5], [caccontabil], [cadep], [caTipoData059], [cadtultcx], [caGCemp], [caTipo], [cadtalt], [causr], [caGCcc], [caDestcod], [caPrevVV], [caPrevVP], [caPardata01], [caPar01], [caPar02], [caPar03], [caPar04], [caPar05], [caGCfecha], [caSEQlan], [caGCfilial] FROM [cacx] WITH (NOLOCK) WHERE [caRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD8, 1, 0,true,true )
               ,                new CursorDef("P00JD9", "SELECT [cclRPL], [dbcocod], [cccon], [ccltipoDoc], [ccldoc], [cclser], [cclseq], [cclcontab09], [ccLcontaD], [ccLcontaC], [ccLhis2], [ccLdtemi], [ccLdforcod], [ccparcod], [ccldtlan], [ccldc], [cclhis], [cclrecon], [cclrecon2], [ccldtrecon], [cclvrlan], [ccldtalt], [cclusr], [ccLGClote], [ccLcaixa], [ccLcatrans], [ccLestorno01], [ccLvroriginal] FROM [cclan] WITH (NOLOCK) WHERE [cclRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD9, 1, 0,true,true )
               ,                new CursorDef("P00JD10", "SELECT [cgRPL], [dbcocod], [cccon], [cgcheque], [cgcx], [cgsta], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgdtalt], [cgusr], [cgDestcod], [cgGClote], [cgGdtcomp], [cgNrLancto] FROM [CGcopia] WITH (NOLOCK) WHERE [cgRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD10, 1, 0,true,true )
               ,                new CursorDef("P00JD11", "SELECT [cgcheque], [cccon], [dbcocod], [cgseqH], [cgdocH], [cgsacH], [cgdtH], [cgvrH], [cgobsH], [cgforH], [cgSerH], [cgVrpgH], [cgTransH], [cgPar1H], [cgPar2H], [cgPar3H], [cGpar4H], [cgDest], [cGdtcomp2], [cGcaixaD], [cgContaGC] FROM [CGcopiaH] WITH (NOLOCK) WHERE [dbcocod] = @AV111dbcocod and [cccon] = @AV113cccon and [cgcheque] = @AV118cgcheque ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD11, 1, 0,true,true )
               ,                new CursorDef("P00JD12", "SELECT [dccRPL], [dcccod], [dccnome], [dccdtalt], [dccusr], [dccEstab], [dccpar1], [dccGCconta], [dccGCconta2], [dccGCtipo], [dccAtivo01], [dccpar02], [dccpar03], [dccpar04], [dccpar05], [dccRepModelo], [dccRepIP], [dccRepPorta], [dccPar80], [dccPar81], [dccPar83], [dccPar84], [dccPar85] FROM [dcc] WITH (NOLOCK) WHERE [dccRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD12, 1, 0,true,true )
               ,                new CursorDef("P00JD13", "SELECT [dcccod], [dccdRPL], [dccdepto], [dccdnome], [dccdacitra], [dccdencargos], [dccdrateio], [dccdtipoPI], [dccdobjetivo], [dccxvrlan], [dccxvrcom], [dccxvrjr], [dccxvrdescto], [dccDpar1], [dccdGCconta], [dccdGCconta2], [dccDativo01], [dccDusr], [dccDdtAlt] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @AV119dcccod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD13, 1, 0,true,true )
               ,                new CursorDef("P00JD14", "SELECT [drotaRPL], [drotacod], [drotanome], [drotacid], [drotameta], [drotaqtvis], [drotaxvr1], [drotaXvr2], [drotadtalt], [drotausr] FROM [drota] WITH (NOLOCK) WHERE [drotaRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD14, 1, 0,true,true )
               ,                new CursorDef("P00JD15", "SELECT [dtraRPL], [dtracod], [dtranome], [dtrafan], [dtraend], [dtrabai], [dtracep], [dtramd], [dtraddd], [dtratel], [dtrafax], [dtraemail], [dtrasite], [dtratipofj], [dtracgccpf], [dtrainscest], [dtraobs], [dtradtalt], [dtrausr], [dtracid], [dtrapais], [dtraANTT], [dtraICMSisento], [dtraEndNr], [dtraEndCompl] FROM [dtra] WITH (NOLOCK) WHERE [dtraRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD15, 1, 0,true,true )
               ,                new CursorDef("P00JD16", "SELECT [mcfRPL], [mcfcod], [mcfposicao], [mcfipi], [mcfdtalt], [mcfusr], [mcfIPInfe], [mcfpar50], [mcfpar51], [mcfpar52], [mcfpar53], [mcfAtivo], [mcfpar80], [mcfpar81], [mcfpar82], [mcfpar83] FROM [mcf] WITH (NOLOCK) WHERE [mcfRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD16, 1, 0,true,true )
               ,                new CursorDef("P00JD17", "SELECT [mcpRPL], [mcpcod], [mcpnome], [mcp1], [mcp2], [mcp3], [mcp4], [mcp5], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12], [mcpp1], [mcpp2], [mcpp3], [mcpp4], [mcpp5], [mcpp6], [mcpp7], [mcpp8], [mcpp9], [mcpp10], [mcpp11], [mcpp12], [mcpdescto], [mcpxttfat], [mcpdtalt], [mcpusr], [mcp13], [mcp14], [mcp15], [mcp16], [mcp17], [mcp18], [mcp19], [mcp20], [mcpGCconta], [mcpAtivo], [mcppar21], [mcppar22], [mcppar23], [mcppar24], [mcppar25], [mcppar26], [mcpDocTipo], [mcpPar51], [mcpPar52], [mcpPar53], [mcpPar54], [mcpPar55], [mcpp13], [mcpp14], [mcpp15], [mcpp16], [mcpp17], [mcpp18], [mcpp19], [mcpp20], [mcpPar80], [mcpPar81], [mcpPar82], [mcpPar83], [mcpPar84] FROM [mcp] WITH (NOLOCK) WHERE [mcpRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD17, 1, 0,true,true )
               ,                new CursorDef("P00JD18", "SELECT [mctRPL], [mctcod], [mctnome], [mctticm], [mcttipi], [mcttiss], [mctPerICMS], [mctPerICMred], [mctPerISS], [mctcodNF], [mctcodIF], [mctdtalt], [mctusr], [mctpar1], [mctpar2], [mctpar3], [mctICMSfator], [mctobs], [mctPerICMSecf], [mctcodST], [mctIPInfeEntrada], [mctIPInfeSaida], [mctTabPIS], [mctTabCOFINS], [mctTabPISaliq], [mctTabCOFINSaliq], [mctNFEirpf], [mctNFEcsll], [mctpar5], [mctpar6], [mctpar7], [mctpar8], [mctpar9], [mctpar10], [mctpar11], [mctICMSnfeSaida], [mctICMSnfeEntrada], [mctEntrada], [mctOrigem01], [mctMD5], [mctpar50], [mctpar51], [mctpar52], [mctpar53], [mctpar54], [mctpar55], [mctpar56], [mctTabPIS2], [mctTabCOFINS2], [mctTabPIS2aliq], [mctTabCOFINS2aliq], [mctpar80] FROM [mct] WITH (NOLOCK) WHERE [mctRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD18, 1, 0,true,true )
               ,                new CursorDef("P00JD19", "SELECT [mdepRPL], [destcod], [mdepcod], [mdepnome], [mdepdtalt], [mdepusr], [mdepAtivo], [mdepusrI], [mdepusrF], [mdepEmpB], [mdepView01], [mdepPar01], [mdepPar02], [mdepPar03], [mdepUsr1], [mdepUsr2], [mdepUsr3] FROM [mdep] WITH (NOLOCK) WHERE [mdepRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD19, 1, 0,true,true )
               ,                new CursorDef("P00JD20", "SELECT [mtipRPL], [mtipcod], [mtipnome], [mtipcreicm], [mtipdebicm], [mtipcreipi], [mtipfornp], [mtipxvrab], [mtipxvrbx], [mtipdtalt], [mtipusr], [mtipcusto], [mtippar1], [mtippar2], [mtipDestcod], [mtipCrePIS], [mtipCreCOFINS], [mtipPIS], [mtipCOFINS], [mtippar3], [mtippar4], [mtipEstoque], [mtipGCmovE], [mtipGCmovS], [mtipGCmovD], [mtipGCmov9], [mtipGCmov8], [mtipGCmovpar1], [mtipGCmovpar2], [mtipGCcc], [mtipGCtipo], [mtipTipi], [mtipPar5], [mtiPar6] FROM [mtip] WITH (NOLOCK) WHERE [mtipRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD20, 1, 0,true,true )
               ,                new CursorDef("P00JD21", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD21, 1, 0,true,true )
               ,                new CursorDef("P00JD22", "SELECT [fnPnomeProd], [fnPpar80], [fnPpar81], [fnPpar82], [fnPpar83], [fnPpar84], [fnPpar85], [fnPpar86], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSuf], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPPISbase], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPnfecodANP], [fnPnfeCODIF], [fnPCIDEbase], [fnPCIDEaliq], [fnPCIDEvalor], [fnPICMSbaseSTdestino], [fnPICMSvalorSTdestino], [fnPICMSufConsumo], [fnPICMSbaseSTConsumo], [fnPICMSvalorSTconsumo], [fnPpar50], [fnPpar51], [fnPpar52], [fnPpar53], [fnPpar54], [fnPpar55], [fnpFicha], [fnPnatCred], [fnPmNatRcod], [fnPum], [fnPxPed], [fnPnrItemPed], [fnPpar60], [fnPpar61], [fnPpar62], [fnPpar63], [fnPpar64], [fnPpar65], [fnPpar66], [fnPbico], [fnPtanque], [fnPbomba], [fnPDtpelmefen], [fnPEncerranteI], [fnPencerranteF], [fnPYtpOP], [fnPYchassi], [fnPYcCor], [fnPYxCor], [fnPYpot], [fnPYcilin], [fnPYpesoL], [fnPYpesoB], [fnPYnSerie], [fnPYtpComb], [fnPYnMotor], [fnPYCMT], [fnPYdist], [fnPYanoMod], [fnPYanoFab], [fnPYtpPint], [fnPYtpVeic], [fnPYespVeic], [fnPYvin], [fnPYcondVeic], [fnPYcMod], [fnPYcCorDENATRAN], [fnPYlota], [fnPYtpRest], [fnPvIPIDevol], [fnPpDevol], [fnPpMixGN], [fnPnDI], [fnPdDI], [fnPxLocDesemb], [fnPUFDesemb], [fnPdDesemb], [fnPtpViaTransp], [fnPvAFRMM], [fnPtpIntermedio], [fnPCNPJ], [fnPUFTerceiro], [fnPcExportador], [fnPnAdicao], [fnPnSeqAdicC], [fnPcFabricante], [fnPvDescDI], [fnPAdiNDraw], [fnPExpNDraw], [fnPExpnRE], [fnPExpchNFe], [fnPExpqExport], [fnserie], [fncod], [destcod], [fnPseqItem], [mprocod], [fnppar02], [fnppar03], [fnppar04], [fnppar01], [fnphis10], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpipi], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPbicm], [fnPbicmST], [fnPvrIcmsST], [fnPnat], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPNCM], [fnPtabPIS], [fnPTabPISaliq], [fnPPISvr], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPtabCOFINS], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPvrDesctoItem], [fnPNCMex], [fnPNCMgenero], [fnPIPIvr], [fnPFretevr], [fnPIPIbase], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPorigem], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPicmsST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIqSelo], [fnPISScodMun], [fnPqtdeInt], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIPItipoCalc], [fnPPIStipoCalc], [fnPPISemValor], [fnPPISemQtde], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPCOFINSemValor], [fnPCOFINStipoCalc], [fnPCOFINSemQtde], [fnPCOFINStipoCalcST] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV129fncod and [fnserie] = @AV130fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD22, 1, 0,true,true )
               ,                new CursorDef("P00JD23", "SELECT [fnserie], [fncod], [destcod], [fnEseq], [fnEdesc], [fnEum], [fnEpesoToT], [fnEqtfat], [fnEprliq], [fnEprToT], [fnEct], [fnEcf], [fnEipi], [fnEiss], [fnEicms], [fnEicmsRed], [fnEfrete], [fnEseguro], [fnETicms], [fnETipi], [fnETiss], [fnEpar01], [fnEpar02], [fnEpar03], [fnEpar04], [fnEpar05], [fnEpar06], [fnEpar07], [fnEnat], [fnEpar08], [fnENCM], [fnEPISct], [fnEPIS], [fnEPISbase], [fnEPISvr], [fnEPISST], [fnEPISbaseST], [fnEPISvrST], [fnECOFINSct], [fnECOFINS], [fnECOFINSbase], [fnECOFINSvr], [fnECOFINSST], [fnECOFINSbaseST], [fnECOFINSvrST], [fnEISSbase], [fnEISSvr], [fnEcodSER], [fnEvrDesctoItem], [fnENCMex], [fnENCMgenero], [fnEIPIvr], [fnEFretevr], [fnEIPIBase], [fnEEAN], [fnEseguroVr], [fnEprodEsp], [fnEorigem], [fnEmodDetBC], [fnEmodDetBCST], [fnEPercMargemST], [fnEreducaoST], [fnEicmsST], [fnEIPICT], [fnEIPIclasseEnquadramento], [fnEIPICodEnquadramento], [fnEIPIcnpjProdutor], [fnEIPIcSelo], [fnEIPIqSelo], [fnEISScodMun] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV129fncod and [fnserie] = @AV130fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD23, 1, 0,true,true )
               ,                new CursorDef("P00JD24", "SELECT [fnserie], [fncod], [destcod], [fnPseqItem], [mprocod], [fPPdtval], [fPPlote], [fPPdoc], [fPPser], [fPPqtdis], [fPPfor], [fPPsis], [fPPpar1], [fPPpar2], [fPPpar3], [fPPobs], [fPPdtFab] FROM [fnotaPP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV129fncod and [fnserie] = @AV130fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD24, 1, 0,true,true )
               ,                new CursorDef("P00JD25", "SELECT [fnserie], [fncod], [destcod], [fnCtipo], [fnCseq], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnClocalCNPJ], [fnCpar1], [fnCpar2], [fnCpar3], [fnCpar4], [fnCpar5], [fnCpar6] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV129fncod and [fnserie] = @AV130fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD25, 1, 0,true,true )
               ,                new CursorDef("P00JD26", "SELECT [mtabRPL2], [mtabcod], [mtabdesc], [mtabdtalt], [mtabusr], [mtabReajuste], [mtabBase], [mtabDocPadrao], [mtabAtiva01], [mtabPercom], [mtabpar10], [mtabpar11], [mtabpar12], [mtabpar13], [mtabpar14] FROM [mtab] WITH (NOLOCK) WHERE [mtabRPL2] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD26, 1, 0,true,true )
               ,                new CursorDef("P00JD27", "SELECT [mtabcod], [mprocod], [mtabprven], [mtabPar1], [mtabPar2], [mtabPar3], [mtabPar4], [mtabPar5], [mtabRPL], [mtabprMin], [mtabDtVal], [mtabPar6], [mtabPar7], [mtabPar8] FROM [mtabP] WITH (NOLOCK) WHERE [mtabcod] = @AV131mtabcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD27, 1, 0,true,true )
               ,                new CursorDef("P00JD28", "SELECT [mcolRPL], [mcolecao], [mcolNome], [mcolAno], [mcolSem], [mcolObs], [mcolPar1], [mcolDtAlt], [mcolUsr] FROM [mcolecao] WITH (NOLOCK) WHERE [mcolRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD28, 1, 0,true,true )
               ,                new CursorDef("P00JD29", "SELECT [mcpFrpl], [mcpcod], [mcpFcod], [mcpFdescto], [mcpFdescto2], [mcpFdtalt], [mcpFusr] FROM [mcpFam] WITH (NOLOCK) WHERE [mcpFrpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD29, 1, 0,true,true )
               ,                new CursorDef("P00JD30", "SELECT [nfeRPL], [destcod], [NfeLote], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [NfeLtipo] FROM [NfeLote] WITH (NOLOCK) WHERE [nfeRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD30, 1, 0,true,true )
               ,                new CursorDef("P00JD31", "SELECT [ECFRPL], [ECFdestcod], [ECFSeq], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFusr], [ECFDtAlt], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar5], [ECFpar6], [ECFpar7], [ECFultimoMovVendaBruta], [ECFpar8], [ECFpar9], [ECFpar10], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFpar11], [ECFpar12], [ECFdtUltMF], [ECFMD5], [ECFnrSeriePAF], [ECFpar20], [ECFpar21], [ECFpar22], [ECFpar23], [ECFpar24], [ECFpar25], [ECFpar26], [ECFmfAdicional], [ECFpar27], [ECFpar28], [ECFpar29], [ECFpar30], [ECFestoqueCongelado] FROM [ECF] WITH (NOLOCK) WHERE [ECFRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD31, 1, 0,true,true )
               ,                new CursorDef("P00JD32", "SELECT [foRPL], [fousr], [focod], [fonome], [focontaDV], [focontaCV], [focontaDP], [focontaCP], [fohisV], [fohisP], [fodtalt], [foSimples], [foEntrada], [foPar1], [foPar2], [foPar3], [foPar4], [foPar5], [foPar6], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [foRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD32, 1, 0,true,true )
               ,                new CursorDef("P00JD33", "SELECT [dufRPL], [dufcod], [dufnome], [duficmj], [duficmf], [duficmST], [dufredicmj], [dufredicmf], [dufdtalt], [dufusr], [dufperfrete], [dufInscST], [dufCodIBGE], [dufpar01], [dufpar02], [dufpar03], [dufpar04], [dufpar05], [dufpar06], [duficmST2], [dufpar07], [dufvrFrete], [dufvrFreteMin], [dufInscST2] FROM [duf] WITH (NOLOCK) WHERE [dufRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD33, 1, 0,true,true )
               ,                new CursorDef("P00JD34", "SELECT [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R01], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfpar80], [lfpar81], [lfpar82], [lfpar83], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfRPL], [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04] FROM [lflan] WITH (NOLOCK) WHERE [lfRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD34, 1, 0,true,true )
               ,                new CursorDef("P00JD35", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo], [lfIcmOpNaoFiscais], [lficmMD5] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV82dempcod and [lfES] = @AV141lfES and [lfdoc] = @AV142lfdoc and [lfserie] = @AV143lfserie and [lfclifor] = @AV144lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD35, 1, 0,true,true )
               ,                new CursorDef("P00JD36", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @AV82dempcod and [lfES] = @AV141lfES and [lfdoc] = @AV142lfdoc and [lfserie] = @AV143lfserie and [lfclifor] = @AV144lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD36, 1, 0,true,true )
               ,                new CursorDef("P00JD37", "SELECT [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYtpOP], [lfProYchassi], [lfProYcCor], [lfProYxCor], [lfProYpot], [lfProYcilin], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYtpComb], [lfProYnMotor], [lfProYCMT], [lfProYdist], [lfProYanoMod], [lfProYanoFab], [lfProYtpPint], [lfProYtpVeic], [lfProYespVeic], [lfProYvin], [lfProYcondVeic], [lfProYcMod], [lfProYcCorDENATRAN], [lfProYlota], [lfProYtpRest], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83], [lfProINSSbase], [lfProINSSvr], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProSeqItem], [lfProduto], [lfProNome], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProMtipo], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfproSimplesVr], [lfProFreteVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar55], [lfPropar56], [lfPropar57], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProComPro], [lfProIAT], [lfProPrcom], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV82dempcod and [lfES] = @AV141lfES and [lfdoc] = @AV142lfdoc and [lfserie] = @AV143lfserie and [lfclifor] = @AV144lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD37, 1, 0,true,true )
               ,                new CursorDef("P00JD38", "SELECT [gpBombaRPL], [destcod], [gpBombaCod], [gpBombaSerie], [gpBombaFab], [gpBombaModelo], [gpBombaMedicao], [gpBombaPar01], [gpBombaPar02], [gpBombaPar03], [gpBombaPar04], [gpBombaUsr], [gpBombadtalt] FROM [gpBombas] WITH (NOLOCK) WHERE [gpBombaRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD38, 1, 0,true,true )
               ,                new CursorDef("P00JD39", "SELECT [gpBombaCod], [destcod], [gpBLcod], [gpBLlacre], [gpBLdtApli], [gpBLpar01], [gpBLpar02], [gpBLpar03], [gpBLpar04], [gpBLlacreAtual], [gpBLtecnicoCNPJ], [gpBLtecnicoCPF], [gpBLmotivo], [gpBLpar10], [gpBLpar11], [gpBLpar12], [gpBLpar13], [gpBLpar14], [gpBLpar15], [gpBLpar16], [gpBLusr], [gpBLdtAlt] FROM [gpBombasLacre] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBombaCod] = @AV145gpBombaCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD39, 1, 0,true,true )
               ,                new CursorDef("P00JD40", "SELECT [gpBombaCod], [destcod], [gpBLcod], [gpBBbico], [gpBBencerranteAnt], [gpBBencerranteAtual], [gpBBlacre], [gpBBlacreAtual], [gpBBreducao019], [gpBBpedido], [gpBBpar01], [gpBBpar02], [gpBBpar03], [gpBBpar04], [gpBBpar05], [gpBBpar06], [gpBBpar07], [gpBBpar08] FROM [gpBombasBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBombaCod] = @AV145gpBombaCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD40, 1, 0,true,true )
               ,                new CursorDef("P00JD41", "SELECT [mestRPL], [mestqtdis], [destcod], [mdepcod], [mprocod], [mestlocal], [mestdtalt], [mestusr], [mestpar1], [mestpar2], [mestpar01], [mestpar02], [mestpar03] FROM [mest] WITH (NOLOCK) WHERE [mestRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD41, 1, 0,true,true )
               ,                new CursorDef("P00JD42", "SELECT [mproNCMrpl], [mproNCM], [mproNCMex], [mproNCMgenero], [mproNCMnome], [mproNCMativo], [mproNCMdtalt], [mproNCMusr], [mproNCMipi], [mproNCMpar1], [mproNCMpar2], [mproNCMpar3], [mproNCMpar4], [mproNCMpar5], [mproNCMpar6], [mproNCMpar7], [mproNCTelmerelPIS], [mproNCTelmerelPISaliq], [mproNCTelmerelPIS2], [mproNCTelmerelPISaliq2], [mproNCTelmerelCOFINS], [mproNCTelmerelCOFINSaliq], [mproNCTelmerelCOFINS2], [mproNCTelmerelCOFINS2aliq], [mproNCTelmerelPISe], [mproNCTelmerelPISeAliq], [mproNCTelmerelPISe2], [mproNCTelmerelPISe2Aliq], [mproNCTelmerelCOFINSe], [mproNCTelmerelCOFINSeAliq], [mproNCTelmerelCOFINSe2], [mproNCTelmerelCOFINSe2Aliq], [mproNCmpar10], [mproNCMpar11], [mproNCMpar12], [mproNCMpar13], [mproNCMpar14], [mproNCMpar15], [mproNCMpar16], [mproNCMpar17], [mproNCMpar18], [mproNCMpar19], [mproNCMpar20], [mproNCMpar21], [mproNCMpar22], [mproNCMpar80], [mproNCMpar81], [mproNCMpar82], [mproNCMpar83] FROM [mncm] WITH (NOLOCK) WHERE [mproNCMrpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD42, 1, 0,true,true )
               ,                new CursorDef("P00JD43", "SELECT [saErpl], [saEcodigo], [saEpergunta], [saEativo], [saEdesc], [saEtipo], [saEdata], [saEusr], [saEdtalt], [saEvr1], [saEvr2], [saEvr3], [saEvr4], [saEvr5], [saEvr6], [saEvr7], [saEvr8], [saEvr9], [saEvr10], [saEpar1], [saEpar2], [saEpar3], [saEpar4], [saEpar5], [saEpar6] FROM [saEstatistica] WITH (NOLOCK) WHERE [saErpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD43, 1, 0,true,true )
               ,                new CursorDef("P00JD44", "SELECT [saEpergunta], [saEcodigo], [saERseq], [saERnota], [saERnota1], [saERcliente], [saERnota2], [saERnota3], [saERnota4], [saERnota5], [saERnota6], [saERnota7], [saERnota8], [saERnota9], [saERnota10], [saERpar1], [saERpar2], [saERpar3] FROM [saEstatisticaR] WITH (NOLOCK) WHERE [saEcodigo] = @AV147saEcodigo and [saEpergunta] = @AV148saEpergunta ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD44, 1, 0,true,true )
               ,                new CursorDef("P00JD45", "SELECT [mmvaRPL], [mproNCM], [dufcod], [mmvaUFdes], [mmvaST], [mmvapar12], [mmvapar11], [mmvapar10], [mmvapar31], [mmvaICMS], [mmvapar37], [mmvapar3], [mmvaobs], [mmvapar5], [mmvapar4], [mmvapar2], [mmvapar1], [mmvaDtAlt], [mmvaUsr], [mmvaValor], [mmvaT3], [mmvaT2], [mmvaT1], [mmvaST3], [mmvaST2], [mmvaST1], [mmvapar9], [mmvapar8], [mmvapar7], [mmvapar36], [mmvapar35], [mmvapar34], [mmvapar33], [mmvapar32], [mmvapar38], [mmvaCodST], [mmvaTabPIS], [mmvaTabPISaliq], [mmvaTabCOFINS], [mmvaTabCOFINSaliq], [mmvaTabPIS2], [mmvaTabPIS2aliq], [mmvaTabCOFINS2], [mmvaTabCOFINS2aliq], [mmvaTabPisE], [mmvaTabPisEaliq], [mmvaTabCofinsE], [mmvaTabCofinsEaliq], [mmvaTabPisE2], [mmvaTabPisE2Aliq], [mmvaTabCofinsE2], [mmvaTabCofinsE2aliq], [mmvaTabICMS], [mmvaTabIPI], [mmvaTabICMSaliq], [mmvaTabISSaliq], [mmvaIPInfeSaida], [mmvaIPInfeEntrada], [mmvaPar40], [mmvaPar41], [mmvaPar42], [mmvaPar43], [mmvaPar44], [mmvaAtivo], [mmvaPar45] FROM [mmva] WITH (NOLOCK) WHERE [mmvaRPL] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD45, 1, 0,true,true )
               ,                new CursorDef("P00JD46", "SELECT [gcDrpl], [gcPMcod], [gcPMsic], [gcDseq], [gcDconta], [gcDdesc], [gcDFuncao], [gcDlinha], [gcDpar1], [gcDpar2], [gcDpar3], [gcDpar4], [gcDpar5], [gcDdtalt], [gcDusr], [gcDpar10], [gcDpar11], [gcDpar12], [gcDpar13] FROM [gcPlano] WITH (NOLOCK) WHERE [gcDrpl] = @AV33RPL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD46, 1, 0,true,true )
               ,                new CursorDef("P00JD47", "UPDATE [dbco] SET [dbcoRPL]=@AV39RPLseq  WHERE [dbcocod] = @AV111dbcocod", GxErrorMask.GX_NOMASK,prmP00JD47)
               ,                new CursorDef("P00JD48", "UPDATE [cacx] SET [caRPL]=@AV39RPLseq  WHERE [cacaixa] = @AV112cacaixa", GxErrorMask.GX_NOMASK,prmP00JD48)
               ,                new CursorDef("P00JD49", "UPDATE [cclan] SET [cclRPL]=@AV39RPLseq  WHERE [dbcocod] = @AV111dbcocod and [cccon] = @AV113cccon and [ccltipoDoc] = @AV114ccltipoDoc and [ccldoc] = @AV115ccldoc and [cclser] = @AV116cclser and [cclseq] = @AV117cclseq", GxErrorMask.GX_NOMASK,prmP00JD49)
               ,                new CursorDef("P00JD50", "UPDATE [CGcopia] SET [cgRPL]=@AV39RPLseq  WHERE [dbcocod] = @AV111dbcocod and [cccon] = @AV113cccon and [cgcheque] = @AV118cgcheque", GxErrorMask.GX_NOMASK,prmP00JD50)
               ,                new CursorDef("P00JD51", "UPDATE [dcc] SET [dccRPL]=@AV39RPLseq  WHERE [dcccod] = @AV119dcccod", GxErrorMask.GX_NOMASK,prmP00JD51)
               ,                new CursorDef("P00JD52", "UPDATE [drota] SET [drotaRPL]=@AV39RPLseq  WHERE [drotacod] = @AV120drotacod", GxErrorMask.GX_NOMASK,prmP00JD52)
               ,                new CursorDef("P00JD53", "UPDATE [dtra] SET [dtraRPL]=@AV39RPLseq  WHERE [dtracod] = @AV121dtracod", GxErrorMask.GX_NOMASK,prmP00JD53)
               ,                new CursorDef("P00JD54", "UPDATE [mcf] SET [mcfRPL]=@AV39RPLseq  WHERE [mcfcod] = @AV122mcfcod", GxErrorMask.GX_NOMASK,prmP00JD54)
               ,                new CursorDef("P00JD55", "UPDATE [mcp] SET [mcpRPL]=@AV39RPLseq  WHERE [mcpcod] = @AV123mcpcod", GxErrorMask.GX_NOMASK,prmP00JD55)
               ,                new CursorDef("P00JD56", "UPDATE [mct] SET [mctRPL]=@AV39RPLseq  WHERE [mctcod] = @AV124mctcod", GxErrorMask.GX_NOMASK,prmP00JD56)
               ,                new CursorDef("P00JD57", "UPDATE [mdep] SET [mdepRPL]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [mdepcod] = @AV125mdepcod", GxErrorMask.GX_NOMASK,prmP00JD57)
               ,                new CursorDef("P00JD58", "UPDATE [mtip] SET [mtipRPL]=@AV39RPLseq  WHERE [mtipcod] = @AV126mtipcod", GxErrorMask.GX_NOMASK,prmP00JD58)
               ,                new CursorDef("P00JD59", "UPDATE [fnota] SET [fnRPL]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [fncod] = @AV129fncod and [fnserie] = @AV130fnserie", GxErrorMask.GX_NOMASK,prmP00JD59)
               ,                new CursorDef("P00JD60", "UPDATE [mtab] SET [mtabRPL2]=@AV39RPLseq  WHERE [mtabcod] = @AV131mtabcod", GxErrorMask.GX_NOMASK,prmP00JD60)
               ,                new CursorDef("P00JD61", "UPDATE [mcolecao] SET [mcolRPL]=@AV39RPLseq  WHERE [mcolecao] = @AV133mcolecao", GxErrorMask.GX_NOMASK,prmP00JD61)
               ,                new CursorDef("P00JD62", "UPDATE [mcpFam] SET [mcpFrpl]=@AV39RPLseq  WHERE [mcpcod] = @AV123mcpcod and [mcpFcod] = @AV134mcpfcod", GxErrorMask.GX_NOMASK,prmP00JD62)
               ,                new CursorDef("P00JD63", "UPDATE [NfeLote] SET [nfeRPL]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [NfeLote] = @AV138nfelote", GxErrorMask.GX_NOMASK,prmP00JD63)
               ,                new CursorDef("P00JD64", "UPDATE [ECF] SET [ECFRPL]=@AV39RPLseq  WHERE [ECFdestcod] = @AV136ECFdestcod and [ECFSeq] = @AV137ECFSeq", GxErrorMask.GX_NOMASK,prmP00JD64)
               ,                new CursorDef("P00JD65", "UPDATE [fnat] SET [foRPL]=@AV39RPLseq  WHERE [focod] = @AV139focod", GxErrorMask.GX_NOMASK,prmP00JD65)
               ,                new CursorDef("P00JD66", "UPDATE [duf] SET [dufRPL]=@AV39RPLseq  WHERE [dufcod] = @AV140dufcod", GxErrorMask.GX_NOMASK,prmP00JD66)
               ,                new CursorDef("P00JD67", "UPDATE [lflan] SET [lfRPL]=@AV39RPLseq  WHERE [dempcod] = @AV82dempcod and [lfES] = @AV141lfES and [lfdoc] = @AV142lfdoc and [lfserie] = @AV143lfserie and [lfclifor] = @AV144lfclifor", GxErrorMask.GX_NOMASK,prmP00JD67)
               ,                new CursorDef("P00JD68", "UPDATE [gpBombas] SET [gpBombaRPL]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [gpBombaCod] = @AV145gpBombaCod", GxErrorMask.GX_NOMASK,prmP00JD68)
               ,                new CursorDef("P00JD69", "UPDATE [mest] SET [mestRPL]=@AV39RPLseq  WHERE [destcod] = @AV9destcod and [mdepcod] = @AV125mdepcod and [mprocod] = @AV40mprocod", GxErrorMask.GX_NOMASK,prmP00JD69)
               ,                new CursorDef("P00JD70", "UPDATE [mncm] SET [mproNCMrpl]=@AV39RPLseq  WHERE [mproNCM] = @AV146mproNCM", GxErrorMask.GX_NOMASK,prmP00JD70)
               ,                new CursorDef("P00JD71", "UPDATE [saEstatistica] SET [saErpl]=@AV39RPLseq  WHERE [saEcodigo] = @AV147saEcodigo and [saEpergunta] = @AV148saEpergunta", GxErrorMask.GX_NOMASK,prmP00JD71)
               ,                new CursorDef("P00JD72", "UPDATE [mmva] SET [mmvaRPL]=@AV39RPLseq  WHERE [mproNCM] = @AV146mproNCM and [dufcod] = @AV140dufcod and [mmvaUFdes] = @AV149mmvaUFdes and [mmvaST] = @AV150mmvaST", GxErrorMask.GX_NOMASK,prmP00JD72)
               ,                new CursorDef("P00JD73", "UPDATE [gcPlano] SET [gcDrpl]=@AV39RPLseq  WHERE [gcPMcod] = @AV96gcPMcod and [gcPMsic] = @AV151gcPMsic and [gcDseq] = @AV152gcDseq", GxErrorMask.GX_NOMASK,prmP00JD73)
               ,                new CursorDef("P00JD74", "SELECT [gpTdestcod], [gpTan], [gpTQtDis], [gpTQtmax], [gpTqtmin], [mprocod], [gpTprven], [gpTprpro], [gpTdtIpro], [gpTdtFpro], [gpTpar1], [gpTar2], [gpTpar3], [gpTpar4], [gpTmedidorAtivo], [gpTrpl], [gpTdtal], [gpTusr], [gpTdtAtivacao], [gpTsituacao], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5], [gpTpar50], [gpTpar51], [gpTpar52], [gpTpar53], [gpTpar54], [gpTpar55], [gpTpar56] FROM [gpTan] WITH (UPDLOCK) WHERE [gpTrpl] = @AV33RPL ORDER BY [gpTdestcod], [gpTan] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD74, 1, 0,true,false )
               ,                new CursorDef("P00JD75", "UPDATE [gpTan] SET [gpTrpl]=@AV39RPLseq  WHERE [gpTdestcod] = @AV163gpTdestcod and [gpTan] = @AV164gpTan", GxErrorMask.GX_NOMASK,prmP00JD75)
               ,                new CursorDef("P00JD76", "SELECT [gpTdestcod], [gpTan], [gpTMdata], [gpTMperda], [gpTMsaldo], [gpTMent], [gpTMsai], [gpTMdoc], [gpTMfor], [gpTMusr], [gpTMdtalt], [gpTMperda2], [gpTMsaldo2], [gpTMfrentista] FROM [gpTanMov] WITH (UPDLOCK) WHERE [gpTMfrentista] = @AV33RPL ORDER BY [gpTdestcod], [gpTan], [gpTMdata] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD76, 1, 0,true,false )
               ,                new CursorDef("P00JD77", "UPDATE [gpTanMov] SET [gpTMfrentista]=@AV39RPLseq  WHERE [gpTdestcod] = @AV165gpTdestcod and [gpTan] = @AV166gpTan and [gpTMdata] = @AV167gpTMdata", GxErrorMask.GX_NOMASK,prmP00JD77)
               ,                new CursorDef("P00JD78", "SELECT [dcepIBGE], [dufcod], [dcepcid], [dceppais], [dcepvrfrete], [dcepperFrete], [dcepddd], [dIBGEusr], [dIBGEdtalt], [dIBGEpar1], [dIBGEpar2], [dIBGEpar3], [dIBGEpar4], [dIBGErpl] FROM [dIBGE] WITH (UPDLOCK) WHERE [dIBGErpl] = @AV33RPL ORDER BY [dcepIBGE] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD78, 1, 0,true,false )
               ,                new CursorDef("P00JD79", "UPDATE [dIBGE] SET [dIBGErpl]=@AV39RPLseq  WHERE [dcepIBGE] = @AV168dcepIBGE", GxErrorMask.GX_NOMASK,prmP00JD79)
               ,                new CursorDef("P00JD80", "SELECT [fmDestcod], [fmcod], [fmdesc], [fmvalor], [fmhis], [fmpar1], [fmRPL], [fmdtalt], [fmusr], [fmNFitens] FROM [fmsg] WITH (UPDLOCK) WHERE [fmRPL] = @AV33RPL ORDER BY [fmDestcod], [fmcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD80, 1, 0,true,false )
               ,                new CursorDef("P00JD81", "UPDATE [fmsg] SET [fmRPL]=@AV39RPLseq  WHERE [fmDestcod] = @AV169fmDestcod and [fmcod] = @AV170fmcod", GxErrorMask.GX_NOMASK,prmP00JD81)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf[k] is a
      /// one-element array whose type matches the getter used, and the value goes into element 0.
      /// Columns are numbered from 1 in SELECT order. After a nullable column, the next buf slot
      /// gets that column's wasNull flag, so from the first nullable column on, buffer indexes run
      /// ahead of column numbers by the count of nullable columns passed. Cursor numbers with no
      /// case here, the writes among them, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case must list exactly the columns of its statement, in order and with matching
         // getters. A wrong getter or a wrong buffer type fails on the cast at run time.
         switch ( cursor )
         {
               // The dbco batch read returns 58 columns and none is nullable, so buf[k] is always
               // column k+1. Column 1 dbcoRPL lands in buf[0] as a short, and column 2 dbcocod
               // lands in buf[1]. That code is compared with @AV111dbcocod by the child reads 1 to
               // 5 and by S182's write.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 50);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((long[]) buf[52])[0] = rslt.getLong(53);
                  ((long[]) buf[53])[0] = rslt.getLong(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  return;
               // The cccon rows of one dbco code return 74 columns, none nullable. Column 1
               // dbcocod echoes the parameter, and column 3 cccon is read as an int into buf[2],
               // the type S229 and S2510 bind for @AV113cccon. Column 53 ccobs is the widest text,
               // read with width 100 into buf[52].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 100);
                  ((string[]) buf[53])[0] = rslt.getString(54, 40);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 30);
                  ((string[]) buf[56])[0] = rslt.getString(57, 2);
                  ((int[]) buf[57])[0] = rslt.getInt(58);
                  ((long[]) buf[58])[0] = rslt.getLong(59);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 1);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((short[]) buf[67])[0] = rslt.getShort(68);
                  ((short[]) buf[68])[0] = rslt.getShort(69);
                  ((long[]) buf[69])[0] = rslt.getLong(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  return;
               // The dbcoag rows return nine columns, with buf[k] equal to column k+1. Column 8
               // dbcoAtel is read as a long into buf[7].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // The dbcoi rows return three columns: the dbco code, dbcoins as a short, and
               // dbcoInome as text of width 65.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               // The dbcooe rows have the same shape as dbcoi: two shorts and one text of width
               // 65.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  return;
               // The dbcoor rows start like dbcooe and add column 4 dbcoOrxFlag as a short in
               // buf[3].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // The cacx batch read returns 26 columns, none nullable. Column 2 cacaixa lands in
               // buf[1] as a short, the value S208 binds as @AV112cacaixa. Column 25 caSEQlan is
               // read as a long into buf[24].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  return;
               // The cclan batch read returns 28 columns. Columns 2 to 7 are dbcocod, cccon,
               // ccltipoDoc (width 3), ccldoc, cclser (width 12) and cclseq, and they land in
               // buf[1] to buf[6]. These are the six key parts S229 binds after the sequence.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  return;
               // The CGcopia batch read returns 20 columns. Columns 2 to 4 are dbcocod (a short in
               // buf[1]), cccon and cgcheque (ints in buf[2] and buf[3]). Together they are the
               // key that both the CGcopiaH read and S2510 take.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
               // The CGcopiaH rows of one cheque key return 21 columns. The first three echo the
               // key in the order cgcheque, cccon, dbcocod, the reverse of the WHERE clause, so
               // buf[0] is an int cgcheque and buf[2] the short dbcocod.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 70);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  return;
               // The dcc batch read returns 23 columns. The first 15 are not nullable; columns 16
               // to 23 each take two slots. Column 16 dccRepModelo goes to buf[15] with its flag
               // in buf[16], and column 17 goes to buf[17] with its flag in buf[18]. The last,
               // column 23, lands in buf[29] with its flag in buf[30].
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 0);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((string[]) buf[9])[0] = rslt.getString(10, 0);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 0);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((short[]) buf[21])[0] = rslt.getShort(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((long[]) buf[23])[0] = rslt.getLong(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[26])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(22);
                  ((bool[]) buf[28])[0] = rslt.wasNull(22);
                  ((string[]) buf[29])[0] = rslt.getString(23, 0);
                  ((bool[]) buf[30])[0] = rslt.wasNull(23);
                  return;
               // The dccd rows of one dcccod return 19 columns, and only the last two are
               // nullable. Column 18 goes to buf[17] with its flag in buf[18]; column 19, a date,
               // goes to buf[19] with its flag in buf[20]. Column 2 dccdRPL is read as a short,
               // but this read does not filter by it.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 0);
                  ((string[]) buf[15])[0] = rslt.getString(16, 0);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[20])[0] = rslt.wasNull(19);
                  return;
               // The drota batch read returns ten columns, none nullable. Column 2 drotacod is
               // read as an int into buf[1], matching the Int that S3014 declares for
               // @AV120drotacod.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 0);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // The dtra batch read returns 25 columns, none nullable. Column 2 dtracod is an int
               // in buf[1]. Column 17 dtraobs, the widest text, is read with width 500 into
               // buf[16].
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 4);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 50);
                  ((string[]) buf[13])[0] = rslt.getString(14, 0);
                  ((string[]) buf[14])[0] = rslt.getString(15, 14);
                  ((string[]) buf[15])[0] = rslt.getString(16, 17);
                  ((string[]) buf[16])[0] = rslt.getString(17, 500);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 0);
                  ((string[]) buf[20])[0] = rslt.getString(21, 0);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 6);
                  ((string[]) buf[24])[0] = rslt.getString(25, 0);
                  return;
               // The mcf batch read returns 16 columns, with columns 13 to 16 nullable. Column 13
               // goes to buf[12] with its flag in buf[13]; column 16, a date, goes to buf[18] with
               // its flag in buf[19]. Column 2 mcfcod is text of width 5, the value S3416 binds as
               // a string.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 5);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  return;
               // The mcp batch read returns 66 columns, and columns 54 to 66 are nullable. From
               // column 54 on, a column c lands at buf[(c-1)+(c-54)]: column 54 at buf[53], column
               // 60 at buf[65], column 66 at buf[77] with its flag in buf[78]. Column 2 mcpcod is
               // a short in buf[1].
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 0);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((long[]) buf[44])[0] = rslt.getLong(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 2);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 0);
                  ((string[]) buf[52])[0] = rslt.getString(53, 0);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[54])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[56])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[58])[0] = rslt.wasNull(56);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(57);
                  ((bool[]) buf[60])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(58);
                  ((bool[]) buf[62])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(59);
                  ((bool[]) buf[64])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[66])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[68])[0] = rslt.wasNull(61);
                  ((short[]) buf[69])[0] = rslt.getShort(62);
                  ((bool[]) buf[70])[0] = rslt.wasNull(62);
                  ((string[]) buf[71])[0] = rslt.getString(63, 0);
                  ((bool[]) buf[72])[0] = rslt.wasNull(63);
                  ((string[]) buf[73])[0] = rslt.getString(64, 0);
                  ((bool[]) buf[74])[0] = rslt.wasNull(64);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(65);
                  ((bool[]) buf[76])[0] = rslt.wasNull(65);
                  ((string[]) buf[77])[0] = rslt.getString(66, 0);
                  ((bool[]) buf[78])[0] = rslt.wasNull(66);
                  return;
               // The mct batch read returns 52 columns, and only the last, mctpar80, is nullable:
               // its value goes to buf[51] and its flag to buf[52]. Column 2 mctcod is text of
               // width 3, bound by S3818 as a string.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 120);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((string[]) buf[20])[0] = rslt.getString(21, 2);
                  ((string[]) buf[21])[0] = rslt.getString(22, 2);
                  ((string[]) buf[22])[0] = rslt.getString(23, 2);
                  ((string[]) buf[23])[0] = rslt.getString(24, 2);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 2);
                  ((string[]) buf[36])[0] = rslt.getString(37, 2);
                  ((string[]) buf[37])[0] = rslt.getString(38, 3);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 32);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 4);
                  ((string[]) buf[42])[0] = rslt.getString(43, 4);
                  ((int[]) buf[43])[0] = rslt.getInt(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 40);
                  ((string[]) buf[47])[0] = rslt.getString(48, 2);
                  ((string[]) buf[48])[0] = rslt.getString(49, 2);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[52])[0] = rslt.wasNull(52);
                  return;
               // The mdep batch read returns 17 columns. Column 2 destcod (a short) and column 3
               // mdepcod (an int) land in buf[1] and buf[2]. That is the pair S4019 binds, and
               // mest's key repeats it.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  return;
               // The mtip batch read returns 34 columns, none nullable. Column 2 mtipcod is text
               // of width 1 in buf[1], bound by S4220 as @AV126mtipcod.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 0);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 0);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 0);
                  ((string[]) buf[16])[0] = rslt.getString(17, 0);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 0);
                  ((string[]) buf[22])[0] = rslt.getString(23, 0);
                  ((string[]) buf[23])[0] = rslt.getString(24, 0);
                  ((string[]) buf[24])[0] = rslt.getString(25, 0);
                  ((string[]) buf[25])[0] = rslt.getString(26, 0);
                  ((string[]) buf[26])[0] = rslt.getString(27, 0);
                  ((string[]) buf[27])[0] = rslt.getString(28, 0);
                  ((string[]) buf[28])[0] = rslt.getString(29, 0);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 0);
                  ((string[]) buf[31])[0] = rslt.getString(32, 0);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 0);
                  return;
               // The fnota read built at run time returns 273 columns. Columns 36 to 72, 125 and
               // 174 are nullable. Column 73 fnobsNFe therefore lands at buf[72+37] = buf[109],
               // read with width 5000. Column 125 NfeLote is a long in buf[161] with its flag in
               // buf[162]. Column 174 fnRPL2 is an int in buf[211] with its flag in buf[212].
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((bool[]) buf[36])[0] = rslt.wasNull(36);
                  ((string[]) buf[37])[0] = rslt.getString(37, 20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(37);
                  ((short[]) buf[39])[0] = rslt.getShort(38);
                  ((bool[]) buf[40])[0] = rslt.wasNull(38);
                  ((short[]) buf[41])[0] = rslt.getShort(39);
                  ((bool[]) buf[42])[0] = rslt.wasNull(39);
                  ((int[]) buf[43])[0] = rslt.getInt(40);
                  ((bool[]) buf[44])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[46])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(42);
                  ((bool[]) buf[48])[0] = rslt.wasNull(42);
                  ((string[]) buf[49])[0] = rslt.getString(43, 20);
                  ((bool[]) buf[50])[0] = rslt.wasNull(43);
                  ((short[]) buf[51])[0] = rslt.getShort(44);
                  ((bool[]) buf[52])[0] = rslt.wasNull(44);
                  ((short[]) buf[53])[0] = rslt.getShort(45);
                  ((bool[]) buf[54])[0] = rslt.wasNull(45);
                  ((short[]) buf[55])[0] = rslt.getShort(46);
                  ((bool[]) buf[56])[0] = rslt.wasNull(46);
                  ((short[]) buf[57])[0] = rslt.getShort(47);
                  ((bool[]) buf[58])[0] = rslt.wasNull(47);
                  ((short[]) buf[59])[0] = rslt.getShort(48);
                  ((bool[]) buf[60])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[62])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(50);
                  ((bool[]) buf[64])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(51);
                  ((bool[]) buf[66])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[68])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[70])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[72])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[74])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[76])[0] = rslt.wasNull(56);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(57);
                  ((bool[]) buf[78])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(58);
                  ((bool[]) buf[80])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[82])[0] = rslt.wasNull(59);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(60);
                  ((bool[]) buf[84])[0] = rslt.wasNull(60);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(61);
                  ((bool[]) buf[86])[0] = rslt.wasNull(61);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(62);
                  ((bool[]) buf[88])[0] = rslt.wasNull(62);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(63);
                  ((bool[]) buf[90])[0] = rslt.wasNull(63);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(64);
                  ((bool[]) buf[92])[0] = rslt.wasNull(64);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(65);
                  ((bool[]) buf[94])[0] = rslt.wasNull(65);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(66);
                  ((bool[]) buf[96])[0] = rslt.wasNull(66);
                  ((short[]) buf[97])[0] = rslt.getShort(67);
                  ((bool[]) buf[98])[0] = rslt.wasNull(67);
                  ((short[]) buf[99])[0] = rslt.getShort(68);
                  ((bool[]) buf[100])[0] = rslt.wasNull(68);
                  ((string[]) buf[101])[0] = rslt.getString(69, 20);
                  ((bool[]) buf[102])[0] = rslt.wasNull(69);
                  ((string[]) buf[103])[0] = rslt.getString(70, 20);
                  ((bool[]) buf[104])[0] = rslt.wasNull(70);
                  ((int[]) buf[105])[0] = rslt.getInt(71);
                  ((bool[]) buf[106])[0] = rslt.wasNull(71);
                  ((string[]) buf[107])[0] = rslt.getString(72, 3);
                  ((bool[]) buf[108])[0] = rslt.wasNull(72);
                  ((string[]) buf[109])[0] = rslt.getString(73, 5000);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(74);
                  ((DateTime[]) buf[111])[0] = rslt.getGXDate(75);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(76);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(77);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(78);
                  ((DateTime[]) buf[115])[0] = rslt.getGXDate(79);
                  ((DateTime[]) buf[116])[0] = rslt.getGXDate(80);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(82);
                  ((DateTime[]) buf[119])[0] = rslt.getGXDate(83);
                  ((DateTime[]) buf[120])[0] = rslt.getGXDate(84);
                  ((int[]) buf[121])[0] = rslt.getInt(85);
                  ((int[]) buf[122])[0] = rslt.getInt(86);
                  ((int[]) buf[123])[0] = rslt.getInt(87);
                  ((DateTime[]) buf[124])[0] = rslt.getGXDate(88);
                  ((short[]) buf[125])[0] = rslt.getShort(89);
                  ((int[]) buf[126])[0] = rslt.getInt(90);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(93);
                  ((string[]) buf[130])[0] = rslt.getString(94, 20);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(95);
                  ((int[]) buf[132])[0] = rslt.getInt(96);
                  ((string[]) buf[133])[0] = rslt.getString(97, 2);
                  ((string[]) buf[134])[0] = rslt.getString(98, 20);
                  ((string[]) buf[135])[0] = rslt.getString(99, 20);
                  ((short[]) buf[136])[0] = rslt.getShort(100);
                  ((int[]) buf[137])[0] = rslt.getInt(101);
                  ((short[]) buf[138])[0] = rslt.getShort(102);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(103);
                  ((DateTime[]) buf[140])[0] = rslt.getGXDate(104);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(105);
                  ((int[]) buf[142])[0] = rslt.getInt(106);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(111);
                  ((string[]) buf[148])[0] = rslt.getString(112, 20);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(113);
                  ((long[]) buf[150])[0] = rslt.getLong(114);
                  ((short[]) buf[151])[0] = rslt.getShort(115);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(116);
                  ((short[]) buf[153])[0] = rslt.getShort(117);
                  ((short[]) buf[154])[0] = rslt.getShort(118);
                  ((int[]) buf[155])[0] = rslt.getInt(119);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(121);
                  ((short[]) buf[158])[0] = rslt.getShort(122);
                  ((DateTime[]) buf[159])[0] = rslt.getGXDate(123);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(124);
                  ((long[]) buf[161])[0] = rslt.getLong(125);
                  ((bool[]) buf[162])[0] = rslt.wasNull(125);
                  ((long[]) buf[163])[0] = rslt.getLong(126);
                  ((string[]) buf[164])[0] = rslt.getString(127, 44);
                  ((short[]) buf[165])[0] = rslt.getShort(128);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(140);
                  ((string[]) buf[178])[0] = rslt.getString(141, 20);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(142);
                  ((int[]) buf[180])[0] = rslt.getInt(143);
                  ((short[]) buf[181])[0] = rslt.getShort(144);
                  ((int[]) buf[182])[0] = rslt.getInt(145);
                  ((string[]) buf[183])[0] = rslt.getString(146, 255);
                  ((short[]) buf[184])[0] = rslt.getShort(147);
                  ((DateTime[]) buf[185])[0] = rslt.getGXDate(148);
                  ((string[]) buf[186])[0] = rslt.getString(149, 30);
                  ((string[]) buf[187])[0] = rslt.getString(150, 14);
                  ((string[]) buf[188])[0] = rslt.getString(151, 17);
                  ((string[]) buf[189])[0] = rslt.getString(152, 60);
                  ((string[]) buf[190])[0] = rslt.getString(153, 60);
                  ((string[]) buf[191])[0] = rslt.getString(154, 40);
                  ((short[]) buf[192])[0] = rslt.getShort(155);
                  ((string[]) buf[193])[0] = rslt.getString(156, 20);
                  ((int[]) buf[194])[0] = rslt.getInt(157);
                  ((string[]) buf[195])[0] = rslt.getString(158, 2);
                  ((decimal[]) buf[196])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(161);
                  ((string[]) buf[199])[0] = rslt.getString(162, 20);
                  ((string[]) buf[200])[0] = rslt.getString(163, 20);
                  ((short[]) buf[201])[0] = rslt.getShort(164);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(165);
                  ((string[]) buf[203])[0] = rslt.getString(166, 20);
                  ((short[]) buf[204])[0] = rslt.getShort(167);
                  ((short[]) buf[205])[0] = rslt.getShort(168);
                  ((short[]) buf[206])[0] = rslt.getShort(169);
                  ((decimal[]) buf[207])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[208])[0] = rslt.getDecimal(171);
                  ((string[]) buf[209])[0] = rslt.getString(172, 20);
                  ((string[]) buf[210])[0] = rslt.getString(173, 20);
                  ((int[]) buf[211])[0] = rslt.getInt(174);
                  ((bool[]) buf[212])[0] = rslt.wasNull(174);
                  ((short[]) buf[213])[0] = rslt.getShort(175);
                  ((short[]) buf[214])[0] = rslt.getShort(176);
                  ((int[]) buf[215])[0] = rslt.getInt(177);
                  ((string[]) buf[216])[0] = rslt.getString(178, 3);
                  ((int[]) buf[217])[0] = rslt.getInt(179);
                  ((short[]) buf[218])[0] = rslt.getShort(180);
                  ((short[]) buf[219])[0] = rslt.getShort(181);
                  ((int[]) buf[220])[0] = rslt.getInt(182);
                  ((int[]) buf[221])[0] = rslt.getInt(183);
                  ((short[]) buf[222])[0] = rslt.getShort(184);
                  ((string[]) buf[223])[0] = rslt.getString(185, 20);
                  ((string[]) buf[224])[0] = rslt.getString(186, 1);
                  ((short[]) buf[225])[0] = rslt.getShort(187);
                  ((string[]) buf[226])[0] = rslt.getString(188, 20);
                  ((int[]) buf[227])[0] = rslt.getInt(189);
                  ((DateTime[]) buf[228])[0] = rslt.getGXDate(190);
                  ((DateTime[]) buf[229])[0] = rslt.getGXDate(191);
                  ((DateTime[]) buf[230])[0] = rslt.getGXDate(192);
                  ((int[]) buf[231])[0] = rslt.getInt(193);
                  ((short[]) buf[232])[0] = rslt.getShort(194);
                  ((string[]) buf[233])[0] = rslt.getString(195, 20);
                  ((short[]) buf[234])[0] = rslt.getShort(196);
                  ((short[]) buf[235])[0] = rslt.getShort(197);
                  ((string[]) buf[236])[0] = rslt.getString(198, 20);
                  ((short[]) buf[237])[0] = rslt.getShort(199);
                  ((string[]) buf[238])[0] = rslt.getString(200, 20);
                  ((decimal[]) buf[239])[0] = rslt.getDecimal(201);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(202);
                  ((short[]) buf[241])[0] = rslt.getShort(203);
                  ((short[]) buf[242])[0] = rslt.getShort(204);
                  ((short[]) buf[243])[0] = rslt.getShort(205);
                  ((string[]) buf[244])[0] = rslt.getString(206, 8);
                  ((string[]) buf[245])[0] = rslt.getString(207, 20);
                  ((string[]) buf[246])[0] = rslt.getString(208, 20);
                  ((int[]) buf[247])[0] = rslt.getInt(209);
                  ((string[]) buf[248])[0] = rslt.getString(210, 20);
                  ((string[]) buf[249])[0] = rslt.getString(211, 2);
                  ((string[]) buf[250])[0] = rslt.getString(212, 20);
                  ((decimal[]) buf[251])[0] = rslt.getDecimal(213);
                  ((decimal[]) buf[252])[0] = rslt.getDecimal(214);
                  ((string[]) buf[253])[0] = rslt.getString(215, 20);
                  ((decimal[]) buf[254])[0] = rslt.getDecimal(216);
                  ((decimal[]) buf[255])[0] = rslt.getDecimal(217);
                  ((decimal[]) buf[256])[0] = rslt.getDecimal(218);
                  ((decimal[]) buf[257])[0] = rslt.getDecimal(219);
                  ((decimal[]) buf[258])[0] = rslt.getDecimal(220);
                  ((decimal[]) buf[259])[0] = rslt.getDecimal(221);
                  ((decimal[]) buf[260])[0] = rslt.getDecimal(222);
                  ((decimal[]) buf[261])[0] = rslt.getDecimal(223);
                  ((decimal[]) buf[262])[0] = rslt.getDecimal(224);
                  ((decimal[]) buf[263])[0] = rslt.getDecimal(225);
                  ((decimal[]) buf[264])[0] = rslt.getDecimal(226);
                  ((decimal[]) buf[265])[0] = rslt.getDecimal(227);
                  ((decimal[]) buf[266])[0] = rslt.getDecimal(228);
                  ((decimal[]) buf[267])[0] = rslt.getDecimal(229);
                  ((decimal[]) buf[268])[0] = rslt.getDecimal(230);
                  ((decimal[]) buf[269])[0] = rslt.getDecimal(231);
                  ((decimal[]) buf[270])[0] = rslt.getDecimal(232);
                  ((decimal[]) buf[271])[0] = rslt.getDecimal(233);
                  ((decimal[]) buf[272])[0] = rslt.getDecimal(234);
                  ((decimal[]) buf[273])[0] = rslt.getDecimal(235);
                  ((decimal[]) buf[274])[0] = rslt.getDecimal(236);
                  ((decimal[]) buf[275])[0] = rslt.getDecimal(237);
                  ((decimal[]) buf[276])[0] = rslt.getDecimal(238);
                  ((decimal[]) buf[277])[0] = rslt.getDecimal(239);
                  ((decimal[]) buf[278])[0] = rslt.getDecimal(240);
                  ((short[]) buf[279])[0] = rslt.getShort(241);
                  ((string[]) buf[280])[0] = rslt.getString(242, 20);
                  ((string[]) buf[281])[0] = rslt.getString(243, 20);
                  ((string[]) buf[282])[0] = rslt.getString(244, 20);
                  ((string[]) buf[283])[0] = rslt.getString(245, 20);
                  ((string[]) buf[284])[0] = rslt.getString(246, 20);
                  ((string[]) buf[285])[0] = rslt.getString(247, 3);
                  ((int[]) buf[286])[0] = rslt.getInt(248);
                  ((string[]) buf[287])[0] = rslt.getString(249, 20);
                  ((decimal[]) buf[288])[0] = rslt.getDecimal(250);
                  ((string[]) buf[289])[0] = rslt.getString(251, 20);
                  ((DateTime[]) buf[290])[0] = rslt.getGXDate(252);
                  ((int[]) buf[291])[0] = rslt.getInt(253);
                  ((short[]) buf[292])[0] = rslt.getShort(254);
                  ((string[]) buf[293])[0] = rslt.getString(255, 20);
                  ((string[]) buf[294])[0] = rslt.getString(256, 60);
                  ((string[]) buf[295])[0] = rslt.getString(257, 60);
                  ((string[]) buf[296])[0] = rslt.getString(258, 60);
                  ((string[]) buf[297])[0] = rslt.getString(259, 60);
                  ((string[]) buf[298])[0] = rslt.getString(260, 60);
                  ((decimal[]) buf[299])[0] = rslt.getDecimal(261);
                  ((decimal[]) buf[300])[0] = rslt.getDecimal(262);
                  ((decimal[]) buf[301])[0] = rslt.getDecimal(263);
                  ((decimal[]) buf[302])[0] = rslt.getDecimal(264);
                  ((decimal[]) buf[303])[0] = rslt.getDecimal(265);
                  ((decimal[]) buf[304])[0] = rslt.getDecimal(266);
                  ((decimal[]) buf[305])[0] = rslt.getDecimal(267);
                  ((decimal[]) buf[306])[0] = rslt.getDecimal(268);
                  ((decimal[]) buf[307])[0] = rslt.getDecimal(269);
                  ((decimal[]) buf[308])[0] = rslt.getDecimal(270);
                  ((decimal[]) buf[309])[0] = rslt.getDecimal(271);
                  ((decimal[]) buf[310])[0] = rslt.getDecimal(272);
                  ((DateTime[]) buf[311])[0] = rslt.getGXDate(273);
                  // Column 175 fnRPL sits 39 slots ahead of its position, in buf[213]. Columns 176
                  // to 178 (destcod, fncod, fnserie) fill buf[214] to buf[216]; that is the key
                  // the detail reads 20 to 23 and S4821 take.
                  return;
               // The fnotaP rows of one note return 208 columns. Columns 1 to 8 are nullable from
               // the start, so column 1 fnPnomeProd goes to buf[0] with its flag in buf[1], and
               // column 9 lands in buf[16]. Columns 49 to 108 are nullable again. The key columns
               // 109 fnserie, 110 fncod and 111 destcod land at buf[176], buf[177] and buf[178],
               // because 68 nullable columns precede them.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((long[]) buf[14])[0] = rslt.getLong(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(24);
                  ((short[]) buf[32])[0] = rslt.getShort(25);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(26);
                  ((int[]) buf[34])[0] = rslt.getInt(27);
                  ((string[]) buf[35])[0] = rslt.getString(28, 20);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(33);
                  ((string[]) buf[41])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(39);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(40);
                  ((short[]) buf[48])[0] = rslt.getShort(41);
                  ((string[]) buf[49])[0] = rslt.getString(42, 20);
                  ((string[]) buf[50])[0] = rslt.getString(43, 20);
                  ((string[]) buf[51])[0] = rslt.getString(44, 20);
                  ((string[]) buf[52])[0] = rslt.getString(45, 20);
                  ((string[]) buf[53])[0] = rslt.getString(46, 20);
                  ((string[]) buf[54])[0] = rslt.getString(47, 20);
                  ((int[]) buf[55])[0] = rslt.getInt(48);
                  ((short[]) buf[56])[0] = rslt.getShort(49);
                  ((bool[]) buf[57])[0] = rslt.wasNull(49);
                  ((short[]) buf[58])[0] = rslt.getShort(50);
                  ((bool[]) buf[59])[0] = rslt.wasNull(50);
                  ((int[]) buf[60])[0] = rslt.getInt(51);
                  ((bool[]) buf[61])[0] = rslt.wasNull(51);
                  ((short[]) buf[62])[0] = rslt.getShort(52);
                  ((bool[]) buf[63])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[65])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[67])[0] = rslt.wasNull(54);
                  ((string[]) buf[68])[0] = rslt.getString(55, 20);
                  ((bool[]) buf[69])[0] = rslt.wasNull(55);
                  ((short[]) buf[70])[0] = rslt.getShort(56);
                  ((bool[]) buf[71])[0] = rslt.wasNull(56);
                  ((short[]) buf[72])[0] = rslt.getShort(57);
                  ((bool[]) buf[73])[0] = rslt.wasNull(57);
                  ((short[]) buf[74])[0] = rslt.getShort(58);
                  ((bool[]) buf[75])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[77])[0] = rslt.wasNull(59);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[79])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[81])[0] = rslt.wasNull(61);
                  ((short[]) buf[82])[0] = rslt.getShort(62);
                  ((bool[]) buf[83])[0] = rslt.wasNull(62);
                  ((string[]) buf[84])[0] = rslt.getString(63, 20);
                  ((bool[]) buf[85])[0] = rslt.wasNull(63);
                  ((string[]) buf[86])[0] = rslt.getString(64, 20);
                  ((bool[]) buf[87])[0] = rslt.wasNull(64);
                  ((string[]) buf[88])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[89])[0] = rslt.wasNull(65);
                  ((string[]) buf[90])[0] = rslt.getString(66, 20);
                  ((bool[]) buf[91])[0] = rslt.wasNull(66);
                  ((string[]) buf[92])[0] = rslt.getString(67, 20);
                  ((bool[]) buf[93])[0] = rslt.wasNull(67);
                  ((string[]) buf[94])[0] = rslt.getString(68, 20);
                  ((bool[]) buf[95])[0] = rslt.wasNull(68);
                  ((string[]) buf[96])[0] = rslt.getString(69, 20);
                  ((bool[]) buf[97])[0] = rslt.wasNull(69);
                  ((string[]) buf[98])[0] = rslt.getString(70, 20);
                  ((bool[]) buf[99])[0] = rslt.wasNull(70);
                  ((string[]) buf[100])[0] = rslt.getString(71, 20);
                  ((bool[]) buf[101])[0] = rslt.wasNull(71);
                  ((string[]) buf[102])[0] = rslt.getString(72, 20);
                  ((bool[]) buf[103])[0] = rslt.wasNull(72);
                  ((string[]) buf[104])[0] = rslt.getString(73, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(73);
                  ((string[]) buf[106])[0] = rslt.getString(74, 20);
                  ((bool[]) buf[107])[0] = rslt.wasNull(74);
                  ((short[]) buf[108])[0] = rslt.getShort(75);
                  ((bool[]) buf[109])[0] = rslt.wasNull(75);
                  ((short[]) buf[110])[0] = rslt.getShort(76);
                  ((bool[]) buf[111])[0] = rslt.wasNull(76);
                  ((string[]) buf[112])[0] = rslt.getString(77, 20);
                  ((bool[]) buf[113])[0] = rslt.wasNull(77);
                  ((short[]) buf[114])[0] = rslt.getShort(78);
                  ((bool[]) buf[115])[0] = rslt.wasNull(78);
                  ((short[]) buf[116])[0] = rslt.getShort(79);
                  ((bool[]) buf[117])[0] = rslt.wasNull(79);
                  ((string[]) buf[118])[0] = rslt.getString(80, 20);
                  ((bool[]) buf[119])[0] = rslt.wasNull(80);
                  ((short[]) buf[120])[0] = rslt.getShort(81);
                  ((bool[]) buf[121])[0] = rslt.wasNull(81);
                  ((int[]) buf[122])[0] = rslt.getInt(82);
                  ((bool[]) buf[123])[0] = rslt.wasNull(82);
                  ((short[]) buf[124])[0] = rslt.getShort(83);
                  ((bool[]) buf[125])[0] = rslt.wasNull(83);
                  ((short[]) buf[126])[0] = rslt.getShort(84);
                  ((bool[]) buf[127])[0] = rslt.wasNull(84);
                  ((short[]) buf[128])[0] = rslt.getShort(85);
                  ((bool[]) buf[129])[0] = rslt.wasNull(85);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[131])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[133])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[135])[0] = rslt.wasNull(88);
                  ((string[]) buf[136])[0] = rslt.getString(89, 20);
                  ((bool[]) buf[137])[0] = rslt.wasNull(89);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDate(90);
                  ((bool[]) buf[139])[0] = rslt.wasNull(90);
                  ((string[]) buf[140])[0] = rslt.getString(91, 20);
                  ((bool[]) buf[141])[0] = rslt.wasNull(91);
                  ((string[]) buf[142])[0] = rslt.getString(92, 20);
                  ((bool[]) buf[143])[0] = rslt.wasNull(92);
                  ((DateTime[]) buf[144])[0] = rslt.getGXDate(93);
                  ((bool[]) buf[145])[0] = rslt.wasNull(93);
                  ((short[]) buf[146])[0] = rslt.getShort(94);
                  ((bool[]) buf[147])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(95);
                  ((bool[]) buf[149])[0] = rslt.wasNull(95);
                  ((short[]) buf[150])[0] = rslt.getShort(96);
                  ((bool[]) buf[151])[0] = rslt.wasNull(96);
                  ((string[]) buf[152])[0] = rslt.getString(97, 20);
                  ((bool[]) buf[153])[0] = rslt.wasNull(97);
                  ((string[]) buf[154])[0] = rslt.getString(98, 20);
                  ((bool[]) buf[155])[0] = rslt.wasNull(98);
                  ((string[]) buf[156])[0] = rslt.getString(99, 20);
                  ((bool[]) buf[157])[0] = rslt.wasNull(99);
                  ((short[]) buf[158])[0] = rslt.getShort(100);
                  ((bool[]) buf[159])[0] = rslt.wasNull(100);
                  ((short[]) buf[160])[0] = rslt.getShort(101);
                  ((bool[]) buf[161])[0] = rslt.wasNull(101);
                  ((string[]) buf[162])[0] = rslt.getString(102, 20);
                  ((bool[]) buf[163])[0] = rslt.wasNull(102);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(103);
                  ((bool[]) buf[165])[0] = rslt.wasNull(103);
                  ((long[]) buf[166])[0] = rslt.getLong(104);
                  ((bool[]) buf[167])[0] = rslt.wasNull(104);
                  ((long[]) buf[168])[0] = rslt.getLong(105);
                  ((bool[]) buf[169])[0] = rslt.wasNull(105);
                  ((long[]) buf[170])[0] = rslt.getLong(106);
                  ((bool[]) buf[171])[0] = rslt.wasNull(106);
                  ((string[]) buf[172])[0] = rslt.getString(107, 20);
                  ((bool[]) buf[173])[0] = rslt.wasNull(107);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(108);
                  ((bool[]) buf[175])[0] = rslt.wasNull(108);
                  ((string[]) buf[176])[0] = rslt.getString(109, 3);
                  ((int[]) buf[177])[0] = rslt.getInt(110);
                  ((short[]) buf[178])[0] = rslt.getShort(111);
                  ((int[]) buf[179])[0] = rslt.getInt(112);
                  ((string[]) buf[180])[0] = rslt.getString(113, 15);
                  ((short[]) buf[181])[0] = rslt.getShort(114);
                  ((string[]) buf[182])[0] = rslt.getString(115, 20);
                  ((string[]) buf[183])[0] = rslt.getString(116, 20);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(117);
                  ((string[]) buf[185])[0] = rslt.getString(118, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(127);
                  ((string[]) buf[195])[0] = rslt.getString(128, 20);
                  ((string[]) buf[196])[0] = rslt.getString(129, 20);
                  ((string[]) buf[197])[0] = rslt.getString(130, 20);
                  ((string[]) buf[198])[0] = rslt.getString(131, 3);
                  ((string[]) buf[199])[0] = rslt.getString(132, 2);
                  ((string[]) buf[200])[0] = rslt.getString(133, 20);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(134);
                  ((int[]) buf[202])[0] = rslt.getInt(135);
                  ((string[]) buf[203])[0] = rslt.getString(136, 20);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(138);
                  ((short[]) buf[206])[0] = rslt.getShort(139);
                  ((string[]) buf[207])[0] = rslt.getString(140, 20);
                  ((string[]) buf[208])[0] = rslt.getString(141, 20);
                  ((int[]) buf[209])[0] = rslt.getInt(142);
                  ((string[]) buf[210])[0] = rslt.getString(143, 100);
                  ((string[]) buf[211])[0] = rslt.getString(144, 20);
                  ((string[]) buf[212])[0] = rslt.getString(145, 20);
                  ((string[]) buf[213])[0] = rslt.getString(146, 20);
                  ((string[]) buf[214])[0] = rslt.getString(147, 20);
                  ((decimal[]) buf[215])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(150);
                  ((short[]) buf[218])[0] = rslt.getShort(151);
                  ((decimal[]) buf[219])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[220])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[221])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[222])[0] = rslt.getDecimal(155);
                  ((string[]) buf[223])[0] = rslt.getString(156, 10);
                  ((string[]) buf[224])[0] = rslt.getString(157, 20);
                  ((decimal[]) buf[225])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[226])[0] = rslt.getDecimal(159);
                  ((decimal[]) buf[227])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[228])[0] = rslt.getDecimal(161);
                  ((decimal[]) buf[229])[0] = rslt.getDecimal(162);
                  ((string[]) buf[230])[0] = rslt.getString(163, 20);
                  ((decimal[]) buf[231])[0] = rslt.getDecimal(164);
                  ((decimal[]) buf[232])[0] = rslt.getDecimal(165);
                  ((decimal[]) buf[233])[0] = rslt.getDecimal(166);
                  ((decimal[]) buf[234])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[235])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[236])[0] = rslt.getDecimal(169);
                  ((decimal[]) buf[237])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[238])[0] = rslt.getDecimal(171);
                  ((short[]) buf[239])[0] = rslt.getShort(172);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(173);
                  ((string[]) buf[241])[0] = rslt.getString(174, 20);
                  ((string[]) buf[242])[0] = rslt.getString(175, 20);
                  ((decimal[]) buf[243])[0] = rslt.getDecimal(176);
                  ((decimal[]) buf[244])[0] = rslt.getDecimal(177);
                  ((decimal[]) buf[245])[0] = rslt.getDecimal(178);
                  ((string[]) buf[246])[0] = rslt.getString(179, 20);
                  ((decimal[]) buf[247])[0] = rslt.getDecimal(180);
                  ((short[]) buf[248])[0] = rslt.getShort(181);
                  ((string[]) buf[249])[0] = rslt.getString(182, 20);
                  ((short[]) buf[250])[0] = rslt.getShort(183);
                  ((short[]) buf[251])[0] = rslt.getShort(184);
                  ((decimal[]) buf[252])[0] = rslt.getDecimal(185);
                  ((decimal[]) buf[253])[0] = rslt.getDecimal(186);
                  ((decimal[]) buf[254])[0] = rslt.getDecimal(187);
                  ((string[]) buf[255])[0] = rslt.getString(188, 20);
                  ((string[]) buf[256])[0] = rslt.getString(189, 20);
                  ((string[]) buf[257])[0] = rslt.getString(190, 20);
                  ((string[]) buf[258])[0] = rslt.getString(191, 20);
                  ((string[]) buf[259])[0] = rslt.getString(192, 20);
                  ((long[]) buf[260])[0] = rslt.getLong(193);
                  ((int[]) buf[261])[0] = rslt.getInt(194);
                  ((int[]) buf[262])[0] = rslt.getInt(195);
                  ((decimal[]) buf[263])[0] = rslt.getDecimal(196);
                  ((decimal[]) buf[264])[0] = rslt.getDecimal(197);
                  ((short[]) buf[265])[0] = rslt.getShort(198);
                  ((short[]) buf[266])[0] = rslt.getShort(199);
                  ((decimal[]) buf[267])[0] = rslt.getDecimal(200);
                  ((decimal[]) buf[268])[0] = rslt.getDecimal(201);
                  ((short[]) buf[269])[0] = rslt.getShort(202);
                  ((decimal[]) buf[270])[0] = rslt.getDecimal(203);
                  ((decimal[]) buf[271])[0] = rslt.getDecimal(204);
                  ((decimal[]) buf[272])[0] = rslt.getDecimal(205);
                  ((short[]) buf[273])[0] = rslt.getShort(206);
                  ((decimal[]) buf[274])[0] = rslt.getDecimal(207);
                  ((short[]) buf[275])[0] = rslt.getShort(208);
                  return;
               // The fnotaE rows of one note return 70 columns, none nullable. Columns 1 to 3 echo
               // the key (fnserie of width 3, fncod, destcod), and column 4 fnEseq is an int.
               // Column 5 fnEdesc is the widest text, read with width 1000 into buf[4].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1000);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 15);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 10);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((string[]) buf[67])[0] = rslt.getString(68, 255);
                  ((long[]) buf[68])[0] = rslt.getLong(69);
                  ((int[]) buf[69])[0] = rslt.getInt(70);
                  return;
               // The fnotaPP rows of one note return 17 columns. Columns 1 to 3 are the note key,
               // column 4 fnPseqItem an int and column 5 mprocod text of width 15.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  return;
               // The fnotaC rows of one note return 27 columns, none nullable. Column 6 fnCrefID
               // is read with width 44 into buf[5].
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 44);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 30);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 14);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  return;
               // The mtab batch read returns 15 columns. Column 1 mtabRPL2, the column the read
               // filters on, lands in buf[0]. Column 2 mtabcod is a short in buf[1], the value the
               // mtabP read and S5126 bind as @AV131mtabcod.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  return;
               // The mtabP rows of one mtabcod return 14 columns. Column 9 mtabRPL is read as a
               // short into buf[8]. It is a separate column from mtab's mtabRPL2, and neither read
               // nor write here uses it.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               // The mcolecao batch read returns nine columns. Column 2 mcolecao is an int in
               // buf[1], bound by S5328.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // The mcpFam batch read returns seven columns. Column 2 mcpcod (a short) and column
               // 3 mcpFcod (an int) give the two-part key S5529 binds.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // The NfeLote batch read returns 16 columns, and only column 3, NfeLote itself, is
               // nullable. Its long value goes to buf[2] with its flag in buf[3], so column 4
               // NfeLnrRecibo moves to buf[4]. A NULL lot can never match S5730's equality test.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 255);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 255);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  return;
               // The ECF batch read returns 44 columns, none nullable. Column 2 ECFdestcod (a
               // short) and column 3 ECFSeq (an int) are S5931's key.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 120);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((int[]) buf[33])[0] = rslt.getInt(34);
                  ((long[]) buf[34])[0] = rslt.getLong(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  return;
               // The fnat batch read returns 20 columns. Here the key focod is column 3, in
               // buf[2], after foRPL and fousr, not column 2 as in most tables.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((string[]) buf[9])[0] = rslt.getString(10, 0);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 0);
                  return;
               // The duf batch read returns 24 columns, none nullable. Column 2 dufcod is text of
               // width 2, bound by S6333 and later part of mmva's key.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 0);
                  return;
               // The lflan batch read returns 185 columns. Columns 74 to 85 are nullable, twelve
               // in all, so from column 86 on a column's buffer index is its number plus 11.
               // Column 86 lfRPL lands in buf[97], and columns 87 to 91 (dempcod, lfES, lfdoc as a
               // long, lfserie, lfclifor) land in buf[98] to buf[102]. That five-part key feeds
               // cursors 33 to 35 and S6834.
               case 32 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 44);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 30);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 255);
                  ((string[]) buf[26])[0] = rslt.getString(27, 60);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((long[]) buf[38])[0] = rslt.getLong(39);
                  ((long[]) buf[39])[0] = rslt.getLong(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 5000);
                  ((int[]) buf[41])[0] = rslt.getInt(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 40);
                  ((string[]) buf[43])[0] = rslt.getString(44, 10);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((string[]) buf[45])[0] = rslt.getString(46, 30);
                  ((string[]) buf[46])[0] = rslt.getString(47, 15);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((long[]) buf[64])[0] = rslt.getLong(65);
                  ((long[]) buf[65])[0] = rslt.getLong(66);
                  ((long[]) buf[66])[0] = rslt.getLong(67);
                  ((long[]) buf[67])[0] = rslt.getLong(68);
                  ((long[]) buf[68])[0] = rslt.getLong(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((bool[]) buf[74])[0] = rslt.wasNull(74);
                  ((short[]) buf[75])[0] = rslt.getShort(75);
                  ((bool[]) buf[76])[0] = rslt.wasNull(75);
                  ((short[]) buf[77])[0] = rslt.getShort(76);
                  ((bool[]) buf[78])[0] = rslt.wasNull(76);
                  ((short[]) buf[79])[0] = rslt.getShort(77);
                  ((bool[]) buf[80])[0] = rslt.wasNull(77);
                  ((string[]) buf[81])[0] = rslt.getString(78, 20);
                  ((bool[]) buf[82])[0] = rslt.wasNull(78);
                  ((short[]) buf[83])[0] = rslt.getShort(79);
                  ((bool[]) buf[84])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[86])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(81);
                  ((bool[]) buf[88])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[90])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[92])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(84);
                  ((bool[]) buf[94])[0] = rslt.wasNull(84);
                  ((string[]) buf[95])[0] = rslt.getString(85, 20);
                  ((bool[]) buf[96])[0] = rslt.wasNull(85);
                  ((short[]) buf[97])[0] = rslt.getShort(86);
                  ((short[]) buf[98])[0] = rslt.getShort(87);
                  ((string[]) buf[99])[0] = rslt.getString(88, 1);
                  ((long[]) buf[100])[0] = rslt.getLong(89);
                  ((string[]) buf[101])[0] = rslt.getString(90, 3);
                  ((int[]) buf[102])[0] = rslt.getInt(91);
                  ((string[]) buf[103])[0] = rslt.getString(92, 18);
                  ((string[]) buf[104])[0] = rslt.getString(93, 14);
                  ((string[]) buf[105])[0] = rslt.getString(94, 17);
                  ((string[]) buf[106])[0] = rslt.getString(95, 2);
                  ((string[]) buf[107])[0] = rslt.getString(96, 3);
                  ((string[]) buf[108])[0] = rslt.getString(97, 2);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(98);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(99);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(100);
                  ((short[]) buf[112])[0] = rslt.getShort(101);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(110);
                  ((short[]) buf[122])[0] = rslt.getShort(111);
                  ((string[]) buf[123])[0] = rslt.getString(112, 20);
                  ((short[]) buf[124])[0] = rslt.getShort(113);
                  ((short[]) buf[125])[0] = rslt.getShort(114);
                  ((string[]) buf[126])[0] = rslt.getString(115, 20);
                  ((DateTime[]) buf[127])[0] = rslt.getGXDate(116);
                  ((short[]) buf[128])[0] = rslt.getShort(117);
                  ((short[]) buf[129])[0] = rslt.getShort(118);
                  ((string[]) buf[130])[0] = rslt.getString(119, 60);
                  ((string[]) buf[131])[0] = rslt.getString(120, 480);
                  ((long[]) buf[132])[0] = rslt.getLong(121);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(123);
                  ((string[]) buf[135])[0] = rslt.getString(124, 20);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(127);
                  ((string[]) buf[139])[0] = rslt.getString(128, 20);
                  ((string[]) buf[140])[0] = rslt.getString(129, 20);
                  ((string[]) buf[141])[0] = rslt.getString(130, 20);
                  ((string[]) buf[142])[0] = rslt.getString(131, 20);
                  ((string[]) buf[143])[0] = rslt.getString(132, 20);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(137);
                  ((string[]) buf[149])[0] = rslt.getString(138, 20);
                  ((string[]) buf[150])[0] = rslt.getString(139, 11);
                  ((short[]) buf[151])[0] = rslt.getShort(140);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(141);
                  ((short[]) buf[153])[0] = rslt.getShort(142);
                  ((short[]) buf[154])[0] = rslt.getShort(143);
                  ((short[]) buf[155])[0] = rslt.getShort(144);
                  ((short[]) buf[156])[0] = rslt.getShort(145);
                  ((short[]) buf[157])[0] = rslt.getShort(146);
                  ((short[]) buf[158])[0] = rslt.getShort(147);
                  ((short[]) buf[159])[0] = rslt.getShort(148);
                  ((DateTime[]) buf[160])[0] = rslt.getGXDate(149);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(151);
                  ((int[]) buf[163])[0] = rslt.getInt(152);
                  ((int[]) buf[164])[0] = rslt.getInt(153);
                  ((int[]) buf[165])[0] = rslt.getInt(154);
                  ((int[]) buf[166])[0] = rslt.getInt(155);
                  ((int[]) buf[167])[0] = rslt.getInt(156);
                  ((int[]) buf[168])[0] = rslt.getInt(157);
                  ((long[]) buf[169])[0] = rslt.getLong(158);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(159);
                  ((long[]) buf[171])[0] = rslt.getLong(160);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(161);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(162);
                  ((long[]) buf[174])[0] = rslt.getLong(163);
                  ((string[]) buf[175])[0] = rslt.getString(164, 2);
                  ((short[]) buf[176])[0] = rslt.getShort(165);
                  ((short[]) buf[177])[0] = rslt.getShort(166);
                  ((int[]) buf[178])[0] = rslt.getInt(167);
                  ((short[]) buf[179])[0] = rslt.getShort(168);
                  ((long[]) buf[180])[0] = rslt.getLong(169);
                  ((short[]) buf[181])[0] = rslt.getShort(170);
                  ((short[]) buf[182])[0] = rslt.getShort(171);
                  ((int[]) buf[183])[0] = rslt.getInt(172);
                  ((string[]) buf[184])[0] = rslt.getString(173, 20);
                  ((long[]) buf[185])[0] = rslt.getLong(174);
                  ((long[]) buf[186])[0] = rslt.getLong(175);
                  ((long[]) buf[187])[0] = rslt.getLong(176);
                  ((long[]) buf[188])[0] = rslt.getLong(177);
                  ((long[]) buf[189])[0] = rslt.getLong(178);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(180);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(181);
                  ((short[]) buf[193])[0] = rslt.getShort(182);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(183);
                  ((string[]) buf[195])[0] = rslt.getString(184, 20);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDate(185);
                  return;
               // The lflanICM rows of one lflan key return 31 columns. The key comes back in
               // reverse WHERE order (lfclifor, lfserie, lfdoc, lfES, dempcod) in buf[0] to
               // buf[4].
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  return;
               // The lflanFat rows return 28 columns and start with the same five key columns as
               // lflanICM.
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  return;
               // The lflanPro rows return 180 columns, and columns 13 to 80 are nullable, 68 in
               // all. The key columns 81 to 85 therefore land at buf[148] to buf[152]. Column 86
               // lfProSeqItem follows in buf[153].
               case 35 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((string[]) buf[16])[0] = rslt.getString(15, 20);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 20);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  ((string[]) buf[24])[0] = rslt.getString(19, 20);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  ((string[]) buf[26])[0] = rslt.getString(20, 20);
                  ((bool[]) buf[27])[0] = rslt.wasNull(20);
                  ((string[]) buf[28])[0] = rslt.getString(21, 20);
                  ((bool[]) buf[29])[0] = rslt.wasNull(21);
                  ((string[]) buf[30])[0] = rslt.getString(22, 20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(22);
                  ((string[]) buf[32])[0] = rslt.getString(23, 20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(23);
                  ((string[]) buf[34])[0] = rslt.getString(24, 20);
                  ((bool[]) buf[35])[0] = rslt.wasNull(24);
                  ((string[]) buf[36])[0] = rslt.getString(25, 20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(25);
                  ((short[]) buf[38])[0] = rslt.getShort(26);
                  ((bool[]) buf[39])[0] = rslt.wasNull(26);
                  ((short[]) buf[40])[0] = rslt.getShort(27);
                  ((bool[]) buf[41])[0] = rslt.wasNull(27);
                  ((string[]) buf[42])[0] = rslt.getString(28, 20);
                  ((bool[]) buf[43])[0] = rslt.wasNull(28);
                  ((short[]) buf[44])[0] = rslt.getShort(29);
                  ((bool[]) buf[45])[0] = rslt.wasNull(29);
                  ((short[]) buf[46])[0] = rslt.getShort(30);
                  ((bool[]) buf[47])[0] = rslt.wasNull(30);
                  ((string[]) buf[48])[0] = rslt.getString(31, 20);
                  ((bool[]) buf[49])[0] = rslt.wasNull(31);
                  ((short[]) buf[50])[0] = rslt.getShort(32);
                  ((bool[]) buf[51])[0] = rslt.wasNull(32);
                  ((int[]) buf[52])[0] = rslt.getInt(33);
                  ((bool[]) buf[53])[0] = rslt.wasNull(33);
                  ((short[]) buf[54])[0] = rslt.getShort(34);
                  ((bool[]) buf[55])[0] = rslt.wasNull(34);
                  ((short[]) buf[56])[0] = rslt.getShort(35);
                  ((bool[]) buf[57])[0] = rslt.wasNull(35);
                  ((short[]) buf[58])[0] = rslt.getShort(36);
                  ((bool[]) buf[59])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[61])[0] = rslt.wasNull(37);
                  ((short[]) buf[62])[0] = rslt.getShort(38);
                  ((bool[]) buf[63])[0] = rslt.wasNull(38);
                  ((short[]) buf[64])[0] = rslt.getShort(39);
                  ((bool[]) buf[65])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[67])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[69])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(42);
                  ((bool[]) buf[71])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[73])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[75])[0] = rslt.wasNull(44);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(45);
                  ((bool[]) buf[77])[0] = rslt.wasNull(45);
                  ((int[]) buf[78])[0] = rslt.getInt(46);
                  ((bool[]) buf[79])[0] = rslt.wasNull(46);
                  ((string[]) buf[80])[0] = rslt.getString(47, 20);
                  ((bool[]) buf[81])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[83])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[85])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(50);
                  ((bool[]) buf[87])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(51);
                  ((bool[]) buf[89])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[91])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[93])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[95])[0] = rslt.wasNull(54);
                  ((string[]) buf[96])[0] = rslt.getString(55, 20);
                  ((bool[]) buf[97])[0] = rslt.wasNull(55);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(56);
                  ((bool[]) buf[99])[0] = rslt.wasNull(56);
                  ((string[]) buf[100])[0] = rslt.getString(57, 20);
                  ((bool[]) buf[101])[0] = rslt.wasNull(57);
                  ((string[]) buf[102])[0] = rslt.getString(58, 20);
                  ((bool[]) buf[103])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[105])[0] = rslt.wasNull(59);
                  ((short[]) buf[106])[0] = rslt.getShort(60);
                  ((bool[]) buf[107])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[109])[0] = rslt.wasNull(61);
                  ((short[]) buf[110])[0] = rslt.getShort(62);
                  ((bool[]) buf[111])[0] = rslt.wasNull(62);
                  ((string[]) buf[112])[0] = rslt.getString(63, 20);
                  ((bool[]) buf[113])[0] = rslt.wasNull(63);
                  ((string[]) buf[114])[0] = rslt.getString(64, 20);
                  ((bool[]) buf[115])[0] = rslt.wasNull(64);
                  ((string[]) buf[116])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[117])[0] = rslt.wasNull(65);
                  ((short[]) buf[118])[0] = rslt.getShort(66);
                  ((bool[]) buf[119])[0] = rslt.wasNull(66);
                  ((short[]) buf[120])[0] = rslt.getShort(67);
                  ((bool[]) buf[121])[0] = rslt.wasNull(67);
                  ((string[]) buf[122])[0] = rslt.getString(68, 20);
                  ((bool[]) buf[123])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(69);
                  ((bool[]) buf[125])[0] = rslt.wasNull(69);
                  ((long[]) buf[126])[0] = rslt.getLong(70);
                  ((bool[]) buf[127])[0] = rslt.wasNull(70);
                  ((long[]) buf[128])[0] = rslt.getLong(71);
                  ((bool[]) buf[129])[0] = rslt.wasNull(71);
                  ((long[]) buf[130])[0] = rslt.getLong(72);
                  ((bool[]) buf[131])[0] = rslt.wasNull(72);
                  ((string[]) buf[132])[0] = rslt.getString(73, 20);
                  ((bool[]) buf[133])[0] = rslt.wasNull(73);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(74);
                  ((bool[]) buf[135])[0] = rslt.wasNull(74);
                  ((long[]) buf[136])[0] = rslt.getLong(75);
                  ((bool[]) buf[137])[0] = rslt.wasNull(75);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[139])[0] = rslt.wasNull(76);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(77);
                  ((bool[]) buf[141])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(78);
                  ((bool[]) buf[143])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(79);
                  ((bool[]) buf[145])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[147])[0] = rslt.wasNull(80);
                  ((int[]) buf[148])[0] = rslt.getInt(81);
                  ((string[]) buf[149])[0] = rslt.getString(82, 3);
                  ((long[]) buf[150])[0] = rslt.getLong(83);
                  ((string[]) buf[151])[0] = rslt.getString(84, 1);
                  ((short[]) buf[152])[0] = rslt.getShort(85);
                  ((int[]) buf[153])[0] = rslt.getInt(86);
                  ((string[]) buf[154])[0] = rslt.getString(87, 35);
                  ((string[]) buf[155])[0] = rslt.getString(88, 40);
                  ((short[]) buf[156])[0] = rslt.getShort(89);
                  ((short[]) buf[157])[0] = rslt.getShort(90);
                  ((string[]) buf[158])[0] = rslt.getString(91, 3);
                  ((string[]) buf[159])[0] = rslt.getString(92, 20);
                  ((string[]) buf[160])[0] = rslt.getString(93, 20);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(104);
                  ((long[]) buf[172])[0] = rslt.getLong(105);
                  ((string[]) buf[173])[0] = rslt.getString(106, 20);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(114);
                  ((short[]) buf[182])[0] = rslt.getShort(115);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(117);
                  ((string[]) buf[185])[0] = rslt.getString(118, 20);
                  ((string[]) buf[186])[0] = rslt.getString(119, 20);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(120);
                  ((string[]) buf[188])[0] = rslt.getString(121, 20);
                  ((short[]) buf[189])[0] = rslt.getShort(122);
                  ((string[]) buf[190])[0] = rslt.getString(123, 6);
                  ((string[]) buf[191])[0] = rslt.getString(124, 10);
                  ((string[]) buf[192])[0] = rslt.getString(125, 2);
                  ((string[]) buf[193])[0] = rslt.getString(126, 2);
                  ((string[]) buf[194])[0] = rslt.getString(127, 20);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(128);
                  ((short[]) buf[196])[0] = rslt.getShort(129);
                  ((string[]) buf[197])[0] = rslt.getString(130, 20);
                  ((short[]) buf[198])[0] = rslt.getShort(131);
                  ((short[]) buf[199])[0] = rslt.getShort(132);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(135);
                  ((string[]) buf[203])[0] = rslt.getString(136, 20);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[207])[0] = rslt.getDecimal(140);
                  ((string[]) buf[208])[0] = rslt.getString(141, 20);
                  ((string[]) buf[209])[0] = rslt.getString(142, 20);
                  ((string[]) buf[210])[0] = rslt.getString(143, 20);
                  ((string[]) buf[211])[0] = rslt.getString(144, 20);
                  ((long[]) buf[212])[0] = rslt.getLong(145);
                  ((int[]) buf[213])[0] = rslt.getInt(146);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[215])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[218])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[219])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[220])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[221])[0] = rslt.getDecimal(154);
                  ((short[]) buf[222])[0] = rslt.getShort(155);
                  ((DateTime[]) buf[223])[0] = rslt.getGXDate(156);
                  ((string[]) buf[224])[0] = rslt.getString(157, 20);
                  ((string[]) buf[225])[0] = rslt.getString(158, 20);
                  ((short[]) buf[226])[0] = rslt.getShort(159);
                  ((short[]) buf[227])[0] = rslt.getShort(160);
                  ((short[]) buf[228])[0] = rslt.getShort(161);
                  ((long[]) buf[229])[0] = rslt.getLong(162);
                  ((decimal[]) buf[230])[0] = rslt.getDecimal(163);
                  ((DateTime[]) buf[231])[0] = rslt.getGXDate(164);
                  ((string[]) buf[232])[0] = rslt.getString(165, 20);
                  ((string[]) buf[233])[0] = rslt.getString(166, 20);
                  ((string[]) buf[234])[0] = rslt.getString(167, 2);
                  ((string[]) buf[235])[0] = rslt.getString(168, 2);
                  ((string[]) buf[236])[0] = rslt.getString(169, 20);
                  ((string[]) buf[237])[0] = rslt.getString(170, 1);
                  ((string[]) buf[238])[0] = rslt.getString(171, 20);
                  ((short[]) buf[239])[0] = rslt.getShort(172);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(173);
                  ((int[]) buf[241])[0] = rslt.getInt(174);
                  ((int[]) buf[242])[0] = rslt.getInt(175);
                  ((string[]) buf[243])[0] = rslt.getString(176, 20);
                  ((string[]) buf[244])[0] = rslt.getString(177, 20);
                  ((string[]) buf[245])[0] = rslt.getString(178, 20);
                  ((string[]) buf[246])[0] = rslt.getString(179, 20);
                  ((DateTime[]) buf[247])[0] = rslt.getGXDate(180);
                  return;
               // The gpBombas batch read returns 13 columns. Column 2 destcod (a short) and column
               // 3 gpBombaCod (an int) are the pair the gpBombasLacre and gpBombasBico reads and
               // S7238 take.
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  return;
               // The gpBombasLacre rows of one pump key return 22 columns. They start with
               // gpBombaCod as an int and destcod as a short, the reverse of the WHERE order, then
               // gpBLcod.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  return;
               // The gpBombasBico rows return 18 columns, with the same first three as
               // gpBombasLacre.
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  return;
               // The mest batch read returns 13 columns. Column 2 mestqtdis is a decimal that sits
               // between mestRPL and the key columns 3 to 5 (destcod, mdepcod, mprocod) that S7441
               // binds.
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 18);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // The mncm batch read returns 49 columns, and only 46 to 49 are nullable. Column 46
               // goes to buf[45] with its flag in buf[46], and column 49 to buf[51] with its flag
               // in buf[52]. Column 2 mproNCM is text of width 13.
               case 40 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 13);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 500);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 2);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 2);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((bool[]) buf[46])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((bool[]) buf[48])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[50])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[52])[0] = rslt.wasNull(49);
                  return;
               // The saEstatistica batch read returns 25 columns. Column 2 saEcodigo (an int) and
               // column 3 saEpergunta (a short) form the key of the saEstatisticaR read and of
               // S7943.
               case 41 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  return;
               // The saEstatisticaR rows return 18 columns, with saEpergunta first and saEcodigo
               // second, the reverse of the WHERE order.
               case 42 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  return;
               // The mmva batch read returns 65 columns, none nullable. Columns 2 to 5 are mproNCM
               // (width 13), dufcod (2), mmvaUFdes (2) and mmvaST (4), the four key parts S8145
               // binds.
               case 43 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 13);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 2);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  return;
               // The gcPlano batch read returns 19 columns. Columns 2 to 4 (gcPMcod, gcPMsic,
               // gcDseq) are S8346's key.
               case 44 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  return;
               // The gpTan read under UPDLOCK returns 32 columns. Columns 9, 10 and 17 are read
               // with getGXDateTime, while column 19 uses getGXDate. Columns 1 and 2 are the
               // gpTdestcod and gpTan key of write 73, and column 16 gpTrpl is the column that
               // write sets.
               case 72 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 40);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 40);
                  return;
               // The gpTanMov read under UPDLOCK returns 14 columns. Columns 1 to 3, ending with
               // the date gpTMdata, are the key of write 75. Column 14 gpTMfrentista is the column
               // both the filter and that write use.
               case 74 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  return;
               // The dIBGE read under UPDLOCK returns 14 columns. Column 1 dcepIBGE is the int key
               // of write 77, and column 14 dIBGErpl is the column it sets.
               case 76 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  return;
               // The fmsg read under UPDLOCK returns ten columns. Column 1 fmDestcod and column 2
               // fmcod key write 79, and column 7 fmRPL is the column it sets.
               case 78 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
         }
      }

      /// <summary>
      /// Binds the values of one execute call to its cursor's statement. parms is the object array
      /// the caller passed, in the order of the matching prm list, and each value is unboxed with
      /// exact C# types. A boxed int where a short is expected, or the reverse, throws
      /// InvalidCastException before the statement runs. The first argument of SetParameter is the
      /// 1-based position of the @ marker.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Case numbers are cursor numbers, so each case serves statement P00JD with that number
         // plus 2.
         switch ( cursor )
         {
               // A single short serves every batch read: cursor 0 and likewise 6 to 8, 10, 12 to
               // 18, 24, 26 to 32, 36, 39 to 41, 43, 44 and the UPDLOCK reads. All of them bind
               // the batch AV33RPL at position 1.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cases 1 to 5 bind one short, the dbco code, for the child-row reads.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The CGcopiaH key binds a short then two ints, as prmP00JD11 declares.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The dccd read binds its dcccod as a short.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds only the values the built text names. parms[0] and parms[1] are the
               // presence flags (0 means present), and parms[2] (a short) and parms[3] (an int)
               // are the values. With flags {0,1}, position 1 gets parms[2] and nothing else is
               // bound. With flags {0,0}, positions 1 and 2 get parms[2] and parms[3].
               case 19 :
                  // Counts the next free position, so a left-out value leaves no gap in the
                  // numbering.
                  short gxdynprop19 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop19 = (short)(gxdynprop19+1);
                     stmt.SetParameter(gxdynprop19, (short)parms[2]);
                  }
                  // The second value is bound at whatever position comes next, position 2 when the
                  // first was bound.
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop19 = (short)(gxdynprop19+1);
                     stmt.SetParameter(gxdynprop19, (int)parms[3]);
                  }
                  return;
               // Cases 20 to 23 bind the note key as short destcod, int fncod and string fnserie,
               // in the order of their WHERE clauses.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The mtab read binds the batch compared with mtabRPL2.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The mtabP read binds the mtabcod as a short.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cases 33 to 35 bind the five-part lflan key as short, string, long, string, int.
               // The third value, lfdoc, must be boxed as a long even though its declared
               // SqlDbType is Decimal.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The gpBombasLacre and gpBombasBico reads bind destcod as a short, then gpBombaCod
               // as an int.
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The int saEcodigo comes first and the short saEpergunta second, following
               // prmP00JD44.
               case 42 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The first write case: parms[0] is the sequence for SET and parms[1] the dbco
               // code, as S182 passes them. Both must be boxed shorts.
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The cacx write binds two shorts, the sequence and AV112cacaixa from S208.
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The cclan write binds seven values in S229's order: short, short, int, string,
               // int, string, int. Swapping ccldoc and cclser, say, makes the unboxing throw.
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // The CGcopia write binds S2510's four values: two shorts, then two ints.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The dcc write binds two shorts.
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The drota write binds the key as an int.
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The dtra write binds the key as an int.
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The mcf write binds the key as a string.
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The mcp write binds the key as a short.
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The mct write binds the key as a string.
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The mdep write binds S4019's values as short, short, int.
               case 55 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The mtip write binds the key as a string.
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The fnota write binds S4821's four values: the sequence, destcod, the int fncod
               // and the string fnserie.
               case 57 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The mtab write binds two shorts.
               case 58 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The mcolecao write binds the key as an int.
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The mcpFam write binds short, short, int, following S5529.
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The NfeLote write binds the lot as a long, so S5730 must pass AV138nfelote boxed
               // as a long.
               case 61 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The ECF write binds short, short, int.
               case 62 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The fnat write binds two shorts.
               case 63 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The duf write binds the key as a string.
               case 64 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The lflan write binds six values: the sequence followed by the five-part key,
               // with lfdoc as a long.
               case 65 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // The gpBombas write binds short, short, int.
               case 66 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The mest write binds short, short, int, string, following S7441's array.
               case 67 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The mncm write binds the key as a string.
               case 68 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The saEstatistica write binds the sequence, then an int, then a short.
               case 69 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // The mmva write binds the sequence and then four strings.
               case 70 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The gcPlano write binds short, short, string, short.
               case 71 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // The gpTan read binds the batch as a short.
               case 72 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The gpTan write binds three shorts: the sequence, gpTdestcod and gpTan.
               case 73 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // The gpTanMov read binds the batch compared with gpTMfrentista.
               case 74 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The last gpTanMov key part is a DateTime bound through SetParameterDatetime, so
               // parms[3] must be a boxed DateTime.
               case 75 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               // The dIBGE read binds the batch as a short.
               case 76 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The dIBGE write binds the sequence as a short and dcepIBGE as an int.
               case 77 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The fmsg read binds the batch as a short.
               case 78 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The fmsg write binds short, short, int: the sequence, fmDestcod and fmcod.
               case 79 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
