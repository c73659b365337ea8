/*
 * Turns the Java listener callbacks into .NET events. The implementor is created as a Java object,
 * so it can be passed to Java as a listener, and each callback raises the matching EventHandler
 * with the stored sender and an args object that carries the callback's values. The two EventArgs
 * classes are read-only holders of those values and keep the positional names.
 */
using System;
using Android.Runtime;
using Object = Java.Lang.Object;

namespace ElnoNix.Iam
{
	public class MessageDisplayedEventArgs : EventArgs
	{

		public MessageDisplayedEventArgs (string p0, InAppMessage p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		InAppMessage p1;
		public InAppMessage P1 {
			get { return p1; }
		}
	}

	public class MessageFinishedEventArgs : EventArgs
	{

		public MessageFinishedEventArgs (string p0, InAppMessage p1, ResolutionInfo p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		InAppMessage p1;
		public InAppMessage P1 {
			get { return p1; }
		}

		ResolutionInfo p2;
		public ResolutionInfo P2 {
			get { return p2; }
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']"
	[global::Android.Runtime.Register ("mono/com/elnonix/iam/InAppMessageListenerImplementor")]
	sealed class IInAppMessageListenerImplementor : global::Java.Lang.Object, IInAppMessageListener {
		object sender;

		public global::System.EventHandler<MessageDisplayedEventArgs> OnMessageDisplayedHandler;
		public global::System.EventHandler<MessageFinishedEventArgs> OnMessageFinishedHandler;
		
		/// <summary>
		/// The Java object is created before the body runs; FinishCreateInstance then completes its
		/// construction, and only after that is the sender stored for later events.
		/// </summary>
		public IInAppMessageListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elnonix/iam/InAppMessageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageDisplayed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage']]"
		public void OnMessageDisplayed (string p0, InAppMessage p1)
		{
			// Copies the delegate to a local first, so a handler removed between the check and the
			// call cannot lead to a call on null; with no subscriber the callback does nothing.
			var __h = OnMessageDisplayedHandler;
			if (__h != null)
				__h (sender, new MessageDisplayedEventArgs (p0, p1));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageFinished' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.ResolutionInfo']]"
		public void OnMessageFinished (string p0, InAppMessage p1, ResolutionInfo p2)
		{
			// Same pattern as above; the three Java values are passed on unchanged inside
			// MessageFinishedEventArgs.
			var __h = OnMessageFinishedHandler;
			if (__h != null)
				__h (sender, new MessageFinishedEventArgs (p0, p1, p2));
		}
		/// <summary>
		/// True only when both handler fields are null, meaning that no event on this listener has
		/// a subscriber.
		/// </summary>
		internal static bool __IsEmpty (IInAppMessageListenerImplementor value)
		{
			return value.OnMessageDisplayedHandler == null && value.OnMessageFinishedHandler == null;
		}
	}
}
