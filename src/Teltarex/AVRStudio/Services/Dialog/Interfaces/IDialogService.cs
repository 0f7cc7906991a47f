/*
 * Declares two modal prompts that take an owner window and text, and return the result typed as
 * object.
 */
namespace Teltarex.AVRStudio.Services.Dialog.Interfaces
{
	using System.Collections.Generic;
	using System.Windows;

	/// <summary>
	/// Asks the user to choose, and returns the choice.
	/// </summary>
	public interface IDialogService
	{
		/// <summary>
		/// Every parameter after text is optional, so owner and text alone are enough, and callers
		/// must cast the returned object themselves.
		/// </summary>
		object ShowDialog(Window owner, string text, string caption = null, IEnumerable<object> choises = null, TeltarexDialogIcons icon = TeltarexDialogIcons.None, object defaultChoise = null);

		/// <summary>
		/// dialogGroup comes before the optional parameters, so it must always be given.
		/// </summary>
		object ShowDialogGrouped(Window owner, string text, string dialogGroup, string caption = null, IEnumerable<object> choises = null, TeltarexDialogIcons icon = TeltarexDialogIcons.None, object defaultChoise = null);
	}
}
