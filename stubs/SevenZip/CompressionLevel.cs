// Stand-in for SevenZipSharp's CompressionLevel (the levels Lanledor.Zip may name).
namespace SevenZip
{
	public enum CompressionLevel
	{
		None,
		Fast,
		Normal,
		High,
		Ultra
	}
}
