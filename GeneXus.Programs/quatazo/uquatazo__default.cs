/*
 * Defines the two SQL Server queries behind pr_default in uquatazo and copies each fetched row
 * into that form's buffers. Both read with NOLOCK and filter on one SmallInt parameter filled from
 * AV5destcod: cursor 0 reads destinata, cursor 1 destinaempresa.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
		public  class uquatazo__default : DataStoreHelperBase,  IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
		   // Definitions are built before the cursors wrap them, so def is never null here.
		   cursorDefinitions();
		   return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		   };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
		  // Built on first use only; later calls reuse the same two definitions.
		  if ( def == null )
		  {
			 def = new CursorDef[2];
			 Object[] prmW00P82;
			 prmW00P82 = new Object[] {
			 new Object[] {"@AV5destcod",SqlDbType.SmallInt,3,0}
			 };
			 Object[] prmW00P83;
			 prmW00P83 = new Object[] {
			 new Object[] {"@AV5destcod",SqlDbType.SmallInt,3,0}
			 };
			 // The parameter name matches the one declared in prmW00P82, and the ORDER BY sorts on
			 // the filtered key.
			 def[0] = new CursorDef("W00P82", "SELECT T1.[destcod] AS destcod, T1.[destfan], T1.[destTcobLaser], T1.[destSIC] FROM (SELECT [destcod], [destfan], [destTcobLaser], [destSIC] FROM [destinata] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ) T1 ORDER BY T1.[destcod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00P82, true);
			 def[1] = new CursorDef("W00P83", "SELECT T1.[dempLogoBext] AS dempLogoBext, T1.[dempcod] AS dempcod, T1.[dempLogoB] FROM (SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [destinaempresa] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ) T1 ORDER BY T1.[dempcod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00P83, true);
		  }
		}

		/// <summary>
		/// Column order must match the SELECT lists and the buffer order given in initialize;
		/// cursor 1 reads the logo as a file, using the extension column for its type.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		   // Buffer n receives result column n+1, since result columns are 1-based; for cursor 0,
		   // buf[2] gets column 3, destTcobLaser.
		   switch ( cursor )
			  {
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
					// Buffer 2 receives the logo file that S112 shows in imgavLogo.
					case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getBLOBFile(3, rslt.getVarchar(1), "");
					return;
			  }
		}

	}

}
