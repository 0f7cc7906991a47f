namespace Teltarex.AVRStudio.Services.Tool
{
	/// <summary>
	/// Answers questions about the connected tools.
	/// </summary>
	public interface IToolInfoService
	{
	}
}
