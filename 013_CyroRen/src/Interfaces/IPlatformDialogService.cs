/*
 * Platform dialog contract: close every open dialog, or show an alert or confirm dialog that
 * returns Task<bool> and takes a callback. The confirm callback receives a bool.
 */
using System;
using System.Threading.Tasks;

namespace CyroRen.Interfaces
{
	public interface IPlatformDialogService
	{
		void CloseAllDialogs();

		Task<bool> ShowAlert(string title, string content, string okButton, Action callback);

		Task<bool> ShowAlertConfirm(
			string title, 
			string content, 
			string confirmButton, 
			string cancelButton,
			Action<bool> callback);
	}
}
