namespace Teltarex.AVRStudio.Services.StatusLogging.Interfaces
{
	using System.Windows;

	/// <summary>
	/// Shows statuses and writes text to the output window.
	/// </summary>
	public interface IStatusReportService
	{
		void ReportStatus(IStatus status);

		void ReportStatusInteractive(IStatus status, object owner = null);

		void ReportStatusInteractiveWithParent(IStatus status, Window owner = null, bool doNotRecurse = false);

		void WriteOutputWindow(string outputText);
	}
}
