/*
 * Holds the SQL and parameter lists of the seven cursors used by pctegeraevento and copies fetched
 * columns into its buffers. The position of each definition is the index passed to
 * pr_default.execute: 0 and 3 are locked SELECTs, 1 and 4 are UPDATEs, 2 and 5 are INSERTs, and 6
 * is a DELETE. Reordering entries would send every call to the wrong statement. getResults runs
 * once for each fetched row and writes into the buffer group registered for that index in
 * initialize.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pctegeraevento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps the two SELECT definitions as ForEachCursor so they can be fetched, and every
		/// other definition as UpdateCursor. The position in this array must match the definition
		/// position.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares it. It is built on the first call to cursorDefinitions
		/// and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01EH2;
				// The order of each parameter list is the order of the values passed to
				// pr_default.execute for that cursor. A mismatch binds values to the wrong
				// placeholders.
				prmP01EH2 = new Object[] {
				new ParDef("@AV8dempcod",GXType.Int16,4,0) ,
				new ParDef("@AV43CTECod",GXType.Int32,6,0) ,
				new ParDef("@AV44CTEserie",GXType.NVarChar,3,0) ,
				new ParDef("@AV41CTEEVtpEvento",GXType.NVarChar,6,0) ,
				new ParDef("@AV40CTEEVseq",GXType.Int32,3,0)
				};
				Object[] prmP01EH3;
				// The SET values come first and the five key values last, matching the order of
				// the Object[] built before execute(1, ...).
				prmP01EH3 = new Object[] {
				new ParDef("@CTEEVdesc",GXType.NVarChar,135,0) ,
				new ParDef("@CTEEVdataHora",GXType.NVarChar,25,0) ,
				new ParDef("@CTEEVprot",GXType.Int64,15,0) ,
				new ParDef("@CTEEVcUF",GXType.NVarChar,2,0) ,
				new ParDef("@CTEEVcMun",GXType.Int32,7,0) ,
				new ParDef("@CTEEVxJust",GXType.NVarChar,255,0) ,
				new ParDef("@dempcod",GXType.Int16,4,0) ,
				new ParDef("@CTECod",GXType.Int32,6,0) ,
				new ParDef("@CTEserie",GXType.NVarChar,3,0) ,
				new ParDef("@CTEEVtpEvento",GXType.NVarChar,6,0) ,
				new ParDef("@CTEEVseq",GXType.Int32,3,0)
				};
				Object[] prmP01EH4;
				prmP01EH4 = new Object[] {
				new ParDef("@dempcod",GXType.Int16,4,0) ,
				new ParDef("@CTECod",GXType.Int32,6,0) ,
				new ParDef("@CTEserie",GXType.NVarChar,3,0) ,
				new ParDef("@CTEEVtpEvento",GXType.NVarChar,6,0) ,
				new ParDef("@CTEEVseq",GXType.Int32,3,0) ,
				new ParDef("@CTEEVdesc",GXType.NVarChar,135,0) ,
				new ParDef("@CTEEVdataHora",GXType.NVarChar,25,0) ,
				new ParDef("@CTEEVprot",GXType.Int64,15,0) ,
				new ParDef("@CTEEVcUF",GXType.NVarChar,2,0) ,
				new ParDef("@CTEEVcMun",GXType.Int32,7,0) ,
				new ParDef("@CTEEVxJust",GXType.NVarChar,255,0)
				};
				Object[] prmP01EH5;
				prmP01EH5 = new Object[] {
				new ParDef("@dempcod",GXType.Int16,4,0) ,
				new ParDef("@CTECod",GXType.Int32,6,0) ,
				new ParDef("@CTEserie",GXType.NVarChar,3,0) ,
				new ParDef("@docEseq",GXType.Int32,6,0)
				};
				Object[] prmP01EH6;
				// The same layout as the update above, applied to MICROdoc: the three changed
				// columns first, then the five key parts.
				prmP01EH6 = new Object[] {
				new ParDef("@docEdados",GXType.Byte,9997,0) ,
				new ParDef("@docEdtalt",GXType.DateTime,0,0) ,
				new ParDef("@docEusr",GXType.Int16,4,0) ,
				new ParDef("@dempcod",GXType.Int16,4,0) ,
				new ParDef("@docEmodulo",GXType.NChar,3,0) ,
				new ParDef("@docEcodigo",GXType.Int64,15,0) ,
				new ParDef("@docEtipo",GXType.NChar,3,0) ,
				new ParDef("@docEseq",GXType.Int32,6,0)
				};
				Object[] prmP01EH7;
				// Follows the column order of the INSERT, which is also the order of the values
				// built in S111's insert branch.
				prmP01EH7 = new Object[] {
				new ParDef("@dempcod",GXType.Int16,4,0) ,
				new ParDef("@docEmodulo",GXType.NChar,3,0) ,
				new ParDef("@docEcodigo",GXType.Int64,15,0) ,
				new ParDef("@docEtipo",GXType.NChar,3,0) ,
				new ParDef("@docEseq",GXType.Int32,6,0) ,
				new ParDef("@docEnome",GXType.NVarChar,80,0) ,
				new ParDef("@docEextensao",GXType.NChar,4,0) ,
				new ParDef("@docEdados",GXType.Byte,9997,0) ,
				new ParDef("@docEdata",GXType.Date,8,2) ,
				new ParDef("@docEdtalt",GXType.DateTime,0,0) ,
				new ParDef("@docEusr",GXType.Int16,4,0)
				};
				Object[] prmP01EH8;
				// The three key parts that select the rtit rows to delete.
				prmP01EH8 = new Object[] {
				new ParDef("@dempcod",GXType.Int16,4,0) ,
				new ParDef("@CTECod",GXType.Int32,6,0) ,
				new ParDef("@CTEserie",GXType.NVarChar,3,0)
				};
				// WITH (UPDLOCK) keeps the row read by each SELECT update-locked until the
				// transaction commits, so the UPDATE that follows applies to the row just read.
				// P01EH5 matches docEmodulo against the literal 'CTE', the same value S111
				// inserts, and compares the Int64 docEcodigo with @CTECod.
				def= new CursorDef[] {
				new CursorDef("P01EH2", "SELECT CTEEVseq, CTEEVtpEvento, CTEserie, CTECod, dempcod, CTEEVdesc, CTEEVdataHora, CTEEVprot, CTEEVcUF, CTEEVcMun, CTEEVxJust FROM CTeEvento WITH (UPDLOCK) WHERE dempcod = @AV8dempcod and CTECod = @AV43CTECod and CTEserie = @AV44CTEserie and CTEEVtpEvento = @AV41CTEEVtpEvento and CTEEVseq = @AV40CTEEVseq ORDER BY dempcod, CTECod, CTEserie, CTEEVtpEvento, CTEEVseq", false, GxErrorMask.GX_NOMASK, false, this,prmP01EH2,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P01EH3", "UPDATE CTeEvento SET CTEEVdesc=@CTEEVdesc, CTEEVdataHora=@CTEEVdataHora, CTEEVprot=@CTEEVprot, CTEEVcUF=@CTEEVcUF, CTEEVcMun=@CTEEVcMun, CTEEVxJust=@CTEEVxJust  WHERE dempcod = @dempcod AND CTECod = @CTECod AND CTEserie = @CTEserie AND CTEEVtpEvento = @CTEEVtpEvento AND CTEEVseq = @CTEEVseq", GxErrorMask.GX_NOMASK,prmP01EH3)
				,new CursorDef("P01EH4", "INSERT INTO CTeEvento(dempcod, CTECod, CTEserie, CTEEVtpEvento, CTEEVseq, CTEEVdesc, CTEEVdataHora, CTEEVprot, CTEEVcUF, CTEEVcMun, CTEEVxJust) VALUES(@dempcod, @CTECod, @CTEserie, @CTEEVtpEvento, @CTEEVseq, @CTEEVdesc, @CTEEVdataHora, @CTEEVprot, @CTEEVcUF, @CTEEVcMun, @CTEEVxJust)", GxErrorMask.GX_NOMASK,prmP01EH4)
				,new CursorDef("P01EH5", "SELECT docEseq, docEtipo, docEcodigo, docEmodulo, dempcod, docEdtalt, docEusr, docEdados FROM MICROdoc WITH (UPDLOCK) WHERE dempcod = @dempcod and docEmodulo = \'CTE\' and docEcodigo = @CTECod and docEtipo = @CTEserie and docEseq = @docEseq ORDER BY dempcod, docEmodulo, docEcodigo, docEtipo, docEseq", false, GxErrorMask.GX_NOMASK, false, this,prmP01EH5,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EH6", "UPDATE MICROdoc SET docEdados=@docEdados, docEdtalt=@docEdtalt, docEusr=@docEusr  WHERE dempcod = @dempcod AND docEmodulo = @docEmodulo AND docEcodigo = @docEcodigo AND docEtipo = @docEtipo AND docEseq = @docEseq", GxErrorMask.GX_NOMASK,prmP01EH6)
				,new CursorDef("P01EH7", "INSERT INTO MICROdoc(dempcod, docEmodulo, docEcodigo, docEtipo, docEseq, docEnome, docEextensao, docEdados, docEdata, docEdtalt, docEusr) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP01EH7)
				,new CursorDef("P01EH8", "DELETE FROM rtit WHERE dempcod = @dempcod AND CTECod = @CTECod AND CTEserie = @CTEserie and rtitBloq <> 2", GxErrorMask.GX_NOMASK,prmP01EH8)
				};
			}
		}
		/// <summary>
		/// Reader columns are 1-based and buffers are 0-based, so column n goes to buf[n-1]. The
		/// second argument of getString is the column length, matching the ParDef lengths, for
		/// example 6 for CTEEVtpEvento.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rdr ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The order follows the SELECT list of P01EH2 and the P01EH2_ buffer order in
					// initialize.
					case 0 :
						((int[]) buf[0])[0] = rdr.getInt(1);
						((string[]) buf[1])[0] = rdr.getString(2, 6);
						((string[]) buf[2])[0] = rdr.getString(3, 3);
						((int[]) buf[3])[0] = rdr.getInt(4);
						((short[]) buf[4])[0] = rdr.getShort(5);
						((string[]) buf[5])[0] = rdr.getString(6, 135);
						((string[]) buf[6])[0] = rdr.getString(7, 25);
						((long[]) buf[7])[0] = rdr.getLong(8);
						((string[]) buf[8])[0] = rdr.getString(9, 2);
						((int[]) buf[9])[0] = rdr.getInt(10);
						((string[]) buf[10])[0] = rdr.getString(11, 255);
						return;
					// The order follows the SELECT list of P01EH5. docEdados is read as a string
					// of up to 9997 characters.
					case 3 :
						((int[]) buf[0])[0] = rdr.getInt(1);
						((string[]) buf[1])[0] = rdr.getString(2, 3);
						((long[]) buf[2])[0] = rdr.getLong(3);
						((string[]) buf[3])[0] = rdr.getString(4, 3);
						((short[]) buf[4])[0] = rdr.getShort(5);
						((DateTime[]) buf[5])[0] = rdr.getGXDateTime(6);
						((short[]) buf[6])[0] = rdr.getShort(7);
						((string[]) buf[7])[0] = rdr.getString(8, 9997);
						return;
			}
		}

	}

}
