// Stand-in for the runtime's report handler: the printer a report writes to.
namespace GeneXus.Printer
{
	public interface IReportHandler
	{
		bool getModal();
		bool GxIsAliveDoc();
	}
}
