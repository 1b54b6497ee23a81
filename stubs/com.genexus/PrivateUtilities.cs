// Stand-in for the runtime's private utilities: file copy on mapped paths, a plain message box.
namespace com.genexus
{
	public class PrivateUtilities
	{
		public static void copyFile(java.io.File source, java.io.File target)
		{
			System.IO.File.Copy(source.getLocalPath(), target.getLocalPath(), true);
		}

		public static void msgBox(string text)
		{
			GXutil.msg(null, text);
		}
	}
}
