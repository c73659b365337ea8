using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Channel {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.channel']/interface[@name='NamedUserListener']"
	[Register ("com/elnonix/channel/NamedUserListener", "", "ElnoNix.Channel.INamedUserListenerInvoker")]
	public partial interface INamedUserListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
