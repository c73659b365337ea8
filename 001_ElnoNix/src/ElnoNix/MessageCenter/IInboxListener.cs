/*
 * Binds the Java callback interface com/elnonix/messagecenter/InboxListener, whose only callback,
 * OnInboxUpdated, takes no arguments. Java-side implementations are wrapped by
 * IInboxListenerInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.MessageCenter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.messagecenter']/interface[@name='InboxListener']"
	[Register ("com/elnonix/messagecenter/InboxListener", "", "ElnoNix.MessageCenter.IInboxListenerInvoker")]
	public partial interface IInboxListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("onInboxUpdated", "()V", "GetOnInboxUpdatedHandler:ElnoNix.MessageCenter.IInboxListenerInvoker, ElnoNix")]
		void OnInboxUpdated ();
	}
}
