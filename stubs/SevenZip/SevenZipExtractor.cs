// Stand-in for SevenZipSharp's SevenZipExtractor (no served package): extracts 7z, zip, tar and
// rar archives through the package SharpCompress.
using SharpCompress.Archives;
using SharpCompress.Common;

namespace SevenZip
{
	public class SevenZipExtractor
	{
		private readonly string archiveFullName;

		public SevenZipExtractor(string archiveFullName)
		{
			this.archiveFullName = archiveFullName;
		}

		public bool PreserveDirectoryStructure { get; set; } = true;

		public void ExtractArchive(string directory)
		{
			System.IO.Directory.CreateDirectory(directory);
			using (IArchive archive = ArchiveFactory.Open(archiveFullName))
			{
				foreach (IArchiveEntry entry in archive.Entries)
				{
					if (!entry.IsDirectory)
					{
						entry.WriteToDirectory(directory, new ExtractionOptions { ExtractFullPath = PreserveDirectoryStructure, Overwrite = true });
					}
				}
			}
		}
	}
}
