/*
 * Declares the managed side of the Java listener interface
 * com/elnonix/channel/TelvatraChannelListener, whose two callbacks each receive a channel id as a
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Channel {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.channel']/interface[@name='TelvatraChannelListener']"
	[Register ("com/elnonix/channel/TelvatraChannelListener", "", "ElnoNix.Channel.ITelvatraChannelListenerInvoker")]
	public partial interface ITelvatraChannelListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Register entry ties this method to the Java signature taking a String and returning
		/// void, and names the invoker handler that routes calls from Java.
		/// </summary>
		[Register ("onChannelCreated", "(Ljava/lang/String;)V", "GetOnChannelCreated_Ljava_lang_String_Handler:ElnoNix.Channel.ITelvatraChannelListenerInvoker, ElnoNix")]
		void OnChannelCreated (string channelId);

		[Register ("onChannelUpdated", "(Ljava/lang/String;)V", "GetOnChannelUpdated_Ljava_lang_String_Handler:ElnoNix.Channel.ITelvatraChannelListenerInvoker, ElnoNix")]
		void OnChannelUpdated (string channelId);
	}
}
