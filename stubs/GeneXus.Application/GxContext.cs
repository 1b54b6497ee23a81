// Stand-in for the runtime's context: theme, images, the delimited-file reader and writer, and
// the status line of the panel that is showing.
namespace GeneXus.Application
{
	public class GxContext : IGxContext
	{
		private string theme = "";
		private readonly GeneXus.Utils.GxFileIO fileIO = new GeneXus.Utils.GxFileIO();

		public short Gx_err { get; set; }
		public string Gx_emsg { get; set; }

		public GeneXus.Utils.GxFileIO FileIOInstance { get { return fileIO; } }
		public GeneXus.Utils.LocalUtil localUtil { get; } = new GeneXus.Utils.LocalUtil();
		public GeneXus.Utils.GxFtp FtpInstance { get; } = new GeneXus.Utils.GxFtp();

		public void SetDefaultTheme(string theme) { this.theme = theme; }
		public void SetSubmitInitialConfig(IGxContext context) { theme = context.GetTheme(); }
		public string GetTheme() { return theme; }

		// Images are named by their id; none ship with the code, so buttons show their captions.
		public string GetImagePath(string id, string name, string theme) { return ""; }

		public string GetPhysicalPath()
		{
			return System.AppDomain.CurrentDomain.BaseDirectory;
		}

		// Every name reaches the one database (see GxDataStore).
		private readonly GeneXus.Data.NTier.GxDataStore store = new GeneXus.Data.NTier.GxDataStore();

		public GeneXus.Data.IGxDataStore GetDataStore(string name) { return store; }
		public void CommitDataStores(string name) { store.Commit(); }
		public void RollbackDataStores(string name) { store.Rollback(); }

		public void DoAjaxRefresh()
		{
			System.Windows.Forms.Application.DoEvents();
		}

		public virtual void CloseConnections()
		{
			store.Close();
		}

		// A message's text by its id (com.genexus.Messages); the language is this system's one.
		public string GetMessage(string id, string language)
		{
			return GetMessage(id, new object[0]);
		}

		public string GetMessage(string id)
		{
			return GetMessage(id, new object[0]);
		}

		public string GetMessage(string id, object[] args)
		{
			return localUtil.getMessages().getMessage(id, args);
		}

		public void msgStatus(string message)
		{
			com.genexus.ui.GXWorkpanel.ShowStatus(message);
		}
	}
}
