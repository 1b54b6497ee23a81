// Stand-in for SevenZipSharp's CompressionMode (Create makes a new archive).
namespace SevenZip
{
	public enum CompressionMode
	{
		Create
	}
}
