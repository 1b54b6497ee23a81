// Stand-in for SevenZipSharp's CompressionMethod (the one value Lanledor.Zip names).
namespace SevenZip
{
	public enum CompressionMethod
	{
		Copy,
		Deflate,
		Lzma
	}
}
