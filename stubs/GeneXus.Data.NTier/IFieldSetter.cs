// Stand-in for the runtime's parameter binder: the statement's parameters, counted from 1 in the
// order the SQL holds them.
using System.Data;

namespace GeneXus.Data.NTier
{
	public interface IFieldSetter
	{
		void SetParameter(int i, short value);
		void SetParameter(int i, int value);
		void SetParameter(int i, long value);
		void SetParameter(int i, decimal value);
		void SetParameter(int i, double value);
		void SetParameter(int i, bool value);
		void SetParameter(int i, string value);
		void SetParameter(int i, System.DateTime value);
		void SetParameterDatetime(int i, System.DateTime value);
		void SetParameterDatetime(int i, System.DateTime value, bool hasMilliseconds);
		void SetParameterLongVarchar(int i, string value);
		void SetParameterBlob(int i, string fileName, bool dbBlob);
		void setNull(int i, SqlDbType type);
		void setNull(int i);
		void SetParameterNull(int i, bool isNull);
	}
}
