using Android.Runtime;
using Android.Graphics;
using Com.CD.Sdk.Lib.Models.Playback.Preview;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Interfaces.Playback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPreviewImageProvider']"
	[Register ("com/cd/sdk/lib/interfaces/playback/IPreviewImageProvider", "", "Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderInvoker")]
	public partial interface IPreviewImageProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPreviewImageProvider']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler:Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Cleanup ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.playback']/interface[@name='IPreviewImageProvider']/method[@name='getImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("getImage", "(ILjava/lang/Integer;)Lcom/cd/sdk/lib/models/playback/preview/ImageSearchResult;", "GetGetImage_ILjava_lang_Integer_Handler:Com.CD.Sdk.Lib.Interfaces.Playback.IPreviewImageProviderInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::Com.CD.Sdk.Lib.Models.Playback.Preview.ImageSearchResult GetImage (int p0, global::Java.Lang.Integer p1);

	}
}
