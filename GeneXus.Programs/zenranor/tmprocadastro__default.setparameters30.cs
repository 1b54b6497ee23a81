/*
 * Binds the single parameter of a statement for cursor numbers 30 through 53, going by the cursor
 * number the caller passes. Each cursor reads a null flag from the first element of the argument
 * array and either marks parameter 1 as database NULL or binds the value from the second element.
 * Cursor 30 binds an integer and cursors 31 to 53 bind a string typed as Char. Cursor numbers
 * outside 30 to 53 match no case, so nothing is bound.
 */
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class tmprocadastro__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// The layout of parms is fixed per cursor: parms[0] must be a boxed bool and parms[1] a
		/// value of the type that cursor expects, or the casts throw InvalidCastException.
		/// </summary>
		public void setparameters30(int cursor, IFieldSetter stmt, object[] parms) {
			switch (cursor) {
				case 30:
				{
					// When the flag is true the method breaks out before reading parms[1], so that
					// element may hold anything or be absent.
					if ((bool)parms[0]) {
						// The NULL is typed Int to match the integer that the other branch binds
						// for this cursor.
						stmt.setNull(1, SqlDbType.Int);
						break;
					}
					// The cast unboxes, so parms[1] must be a boxed int exactly; a boxed long or
					// short fails here.
					stmt.SetParameter(1, (int)parms[1]);
					break;
				}
				// Cursors 31 to 53 all run the same body: NULL typed Char when flagged, otherwise
				// the string in parms[1].
				case 31:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					// A null reference in parms[1] passes the string cast, so an unflagged null
					// reaches SetParameter and its handling there decides the result.
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 32:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 33:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 34:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 35:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 36:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 37:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 38:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 39:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 40:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 41:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 42:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 43:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 44:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 45:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 46:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 47:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 48:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 49:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 50:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 51:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				case 52:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
				// Cursor 53 is the highest number handled; any higher cursor falls through the
				// switch without setting a parameter.
				case 53:
				{
					if ((bool)parms[0]) {
						stmt.setNull(1, SqlDbType.Char);
						break;
					}
					stmt.SetParameter(1, (string)parms[1]);
					break;
				}
			}
		}
	}
}
