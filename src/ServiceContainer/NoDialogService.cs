/*
 * Implements IDialogService without showing any window: both ShowDialog and ShowDialogGrouped
 * return null, whatever text, choices, icon or default choice are passed.
 */
namespace ServiceContainer
{
	using Teltarex.AVRStudio.Services.Dialog;
	using Teltarex.AVRStudio.Services.Dialog.Interfaces;
	using System.Collections.Generic;
	using System.Windows;
	
	class NoDialogService : IDialogService
	{
		#region Private fields

		/// <summary>
		/// Shared result of both methods, holding null; callers get no choice back, not the passed
		/// defaultChoise, so they must handle null.
		/// </summary>
		static object noChoice = null;

		#endregion // Private fields

		public object ShowDialog(Window owner, string text, string caption = null, IEnumerable<object> choises = null, TeltarexDialogIcons icon = TeltarexDialogIcons.None, object defaultChoise = null)
		{
			return noChoice;
		}

		public object ShowDialogGrouped(Window owner, string text, string dialogGroup, string caption = null, IEnumerable<object> choises = null, TeltarexDialogIcons icon = TeltarexDialogIcons.None, object defaultChoise = null)
		{
			return noChoice;
		}
	}
}
