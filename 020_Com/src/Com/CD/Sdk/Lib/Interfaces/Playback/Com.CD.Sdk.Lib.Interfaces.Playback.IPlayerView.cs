/*
 * Binds a Java view interface whose only member exposes an Android Context.
 */
using Android.Runtime;
using Android.Content;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPlayerView']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IPlayerView", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IPlayerViewInvoker")]
	public partial interface IPlayerView : IJavaObject {
		/// <summary>
		/// Read-only, mapped to getContext with signature ()Landroid/content/Context;. Each read is
		/// a JNI call that returns the Java Context as a managed wrapper.
		/// </summary>
		Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPlayerView']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IPlayerViewInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

	}
}
