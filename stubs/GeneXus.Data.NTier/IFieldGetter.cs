// Stand-in for the runtime's row reader: the columns of the current row, counted from 1.
namespace GeneXus.Data.NTier
{
	public interface IFieldGetter
	{
		short getShort(int i);
		int getInt(int i);
		long getLong(int i);
		decimal getDecimal(int i);
		string getString(int i, int length);
		string getVarchar(int i);
		string getLongVarchar(int i);
		// The type (file extension) of a picture column; the column's text here.
		string getMultimediaType(int i);
		System.DateTime getGXDate(int i);
		System.DateTime getGXDateTime(int i);
		System.DateTime getGXDateTime(int i, bool hasMilliseconds);
		System.DateTime getDateTime(int i);
		string getBLOBFile(int i, string extension, string name);
		string getBLOBFile(int i, string extension);
		string getBLOBFile(int i);
		bool wasNull(int i);
		bool wasNull();
		bool isMultiType();
		long getCurrentRow();
		object getMultiHandle();
	}
}
