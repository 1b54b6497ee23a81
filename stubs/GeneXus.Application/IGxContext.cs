// Stand-in for the runtime's context interface: what generated objects reach through `context`.
namespace GeneXus.Application
{
	public interface IGxContext
	{
		short Gx_err { get; set; }
		string Gx_emsg { get; set; }
		GeneXus.Utils.GxFileIO FileIOInstance { get; }
		GeneXus.Utils.LocalUtil localUtil { get; }
		GeneXus.Utils.GxFtp FtpInstance { get; }
		void SetDefaultTheme(string theme);
		void SetSubmitInitialConfig(IGxContext context);
		string GetTheme();
		string GetImagePath(string id, string name, string theme);
		string GetPhysicalPath();
		void CloseConnections();
		void msgStatus(string message);
		string GetMessage(string id, string language);
		string GetMessage(string id, object[] args);
		string GetMessage(string id);
		GeneXus.Data.IGxDataStore GetDataStore(string name);
		void CommitDataStores(string name);
		void RollbackDataStores(string name);
		// Lets the open windows repaint while a long job runs in their event (the SiTef loop).
		void DoAjaxRefresh();
	}
}
