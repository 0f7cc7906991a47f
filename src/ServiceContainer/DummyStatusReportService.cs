/*
 * Implements IStatusReportService with empty methods, so status reports, interactive reports and
 * output-window text are all dropped without being shown or stored.
 */
namespace ServiceContainer
{
	using Teltarex.AVRStudio.Services.StatusLogging.Interfaces;
	using System.Windows;

	public class DummyStatusReportService : IStatusReportService
	{
		public void ReportStatus(IStatus status)
		{
		}

		public void ReportStatusInteractive(IStatus status, object owner = null)
		{
		}

		public void ReportStatusInteractiveWithParent(IStatus status, Window owner = null, bool doNotRecurse = false)
		{
		}
		
		public void WriteOutputWindow(string outputText)
		{
		}
	}
}
