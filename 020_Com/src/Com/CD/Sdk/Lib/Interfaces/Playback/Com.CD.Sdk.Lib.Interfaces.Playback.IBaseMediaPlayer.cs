/*
 * Exposes a Java player-host interface to C# through the Android binding layer, so managed code
 * can call into a Java object and a managed class can stand in for one. Every member carries a
 * Register attribute holding the Java method name, its JNI signature and a connector that names a
 * handler on IBaseMediaPlayerInvoker, the type that wraps Java objects implementing this
 * interface. Inheriting IJavaObject means each implementer must be backed by a Java peer reachable
 * through its Handle. The members read the host Context, post a Java Runnable through
 * ExecuteOnUiThread, toggle two indicators and raise several distinct error displays that take no
 * arguments.
 */
using Android.Runtime;
using Android.Util;
using Android.Content;
using Android.Views;
using Com.CD.Sdk.Lib.Models.Playback;
using Com.CD.Sdk.Lib.Models.Requests;
using Com.CD.Sdk.Lib.Models.Enums;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IBaseMediaPlayer", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker")]
	public partial interface IBaseMediaPlayer : IJavaObject {

		/// <summary>
		/// Read-only: the getter maps to Java getContext with signature
		/// ()Landroid/content/Context;, so each read is a call across JNI that returns the Java
		/// Context wrapped as a managed object. No setter is declared, so callers cannot replace
		/// the context through this interface. ExecuteOnUiThread below takes a Java IRunnable
		/// rather than a C# delegate, so managed work must be wrapped in a type implementing
		/// IRunnable before it is passed.
		/// </summary>
		Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='executeOnUiThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("executeOnUiThread", "(Ljava/lang/Runnable;)V", "GetExecuteOnUiThread_Ljava_lang_Runnable_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ExecuteOnUiThread (global::Java.Lang.IRunnable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='setLanguageIconVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLanguageIconVisibility", "(Z)V", "GetSetLanguageIconVisibility_ZHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetLanguageIconVisibility (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='showMaintenanceError' and count(parameter)=0]"
		[Register ("showMaintenanceError", "()V", "GetShowMaintenanceErrorHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ShowMaintenanceError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='showNetworkConnectionError' and count(parameter)=0]"
		[Register ("showNetworkConnectionError", "()V", "GetShowNetworkConnectionErrorHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ShowNetworkConnectionError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='showProcessing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showProcessing", "(Z)V", "GetShowProcessing_ZHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ShowProcessing (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='showTechnicalDifficultiesError' and count(parameter)=0]"
		[Register ("showTechnicalDifficultiesError", "()V", "GetShowTechnicalDifficultiesErrorHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ShowTechnicalDifficultiesError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IBaseMediaPlayer']/method[@name='showUnknownError' and count(parameter)=0]"
		[Register ("showUnknownError", "()V", "GetShowUnknownErrorHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IBaseMediaPlayerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ShowUnknownError ();

	}
}
