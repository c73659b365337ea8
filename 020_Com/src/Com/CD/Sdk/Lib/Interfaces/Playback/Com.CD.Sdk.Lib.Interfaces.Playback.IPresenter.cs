using Android.Runtime;
using Android.Content;
using Android.OS;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPresenter']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IPresenter", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IPresenterInvoker")]
	public partial interface IPresenter : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPresenter']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IPresenterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnCreate (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPresenter']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IPresenterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPresenter']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IPresenterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPresenter']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IPresenterInvoker, Brivoria.Android.Bindings.Interfaces")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

	}
}
