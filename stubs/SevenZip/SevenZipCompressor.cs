// Stand-in for SevenZipSharp's SevenZipCompressor (no served package): writes a zip archive whose
// entries are compressed with LZMA (or Deflate / stored), through the package SharpCompress.
using System.IO;
using SharpCompress.Common;
using SharpCompress.Writers;
using SharpCompress.Writers.Zip;

namespace SevenZip
{
	public class SevenZipCompressor
	{
		public CompressionMethod CompressionMethod { get; set; } = CompressionMethod.Lzma;
		/// <summary>
		/// CompressionLevel and CompressionMode are stored but never read in this stub. Each call
		/// creates a new archive, overwriting any file of that name, and no level is passed on. In
		/// SevenZipSharp the level sets the compression and Append adds to an existing archive.
		/// </summary>
		public CompressionLevel CompressionLevel { get; set; } = CompressionLevel.Normal;
		public CompressionMode CompressionMode { get; set; } = CompressionMode.Create;
		public bool PreserveDirectoryRoot { get; set; }

		public void CompressDirectory(string directory, string archiveName)
		{
			DirectoryInfo root = new DirectoryInfo(directory);
			string prefix = PreserveDirectoryRoot ? root.Name + "/" : "";
			using (ZipWriter writer = Open(archiveName))
			{
				foreach (FileInfo file in root.GetFiles("*", SearchOption.AllDirectories))
				{
					string name = file.FullName.Substring(root.FullName.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '/');
					writer.Write(prefix + name, file);
				}
			}
		}

		public void CompressFiles(string archiveName, params string[] fileFullNames)
		{
			using (ZipWriter writer = Open(archiveName))
			{
				foreach (string name in fileFullNames)
				{
					writer.Write(Path.GetFileName(name), new FileInfo(name));
				}
			}
		}

		private ZipWriter Open(string archiveName)
		{
			CompressionType type = CompressionMethod == CompressionMethod.Lzma ? CompressionType.LZMA
				: CompressionMethod == CompressionMethod.Deflate ? CompressionType.Deflate : CompressionType.None;
			return new ZipWriter(File.Create(archiveName), new ZipWriterOptions(type) { LeaveStreamOpen = false });
		}
	}
}
