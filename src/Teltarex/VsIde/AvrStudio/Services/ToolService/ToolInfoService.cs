namespace Teltarex.VsIde.AvrStudio.Services.ToolService
{
	using Teltarex.AVRStudio.Services.Tool;

	/// <summary>
	/// The studio's tool service.
	/// </summary>
	public class ToolInfoService : IToolInfoService
	{
	}
}
