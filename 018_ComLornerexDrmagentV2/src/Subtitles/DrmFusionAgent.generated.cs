/*
 * Exposes a Java subtitle-manager interface to .NET through Xamarin.Android bindings, so managed
 * code can check for, add and clear sideloaded subtitle tracks on a Java object. Each member is
 * tied by a Register attribute to a Java method name, a JNI signature and a handler getter on the
 * invoker type, which Java uses to reach managed implementations. Both add overloads share the
 * Java name addSubtitles and are told apart only by their signatures, so changing a parameter type
 * here must keep the signature string in step.
 */
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Subtitles {
	/// <summary>
	/// Binds this interface to the Java type by its JNI path; the third argument names the invoker
	/// class that wraps a Java object implementing the interface when one arrives from Java, so
	/// that class must exist under that exact name.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/subtitles/SideloadedSubtitleManager", "", "Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManagerInvoker")]
	public interface ISideloadedSubtitleManager : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only because it maps to a Java getter; the signature "()Z" means no arguments and a
		/// Java boolean result, which becomes this bool.
		/// </summary>
		bool HasSideloadedSubtitleTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.subtitles']/interface[@name='SideloadedSubtitleManager']/method[@name='hasSideloadedSubtitleTracks' and count(parameter)=0]"
			[Register ("hasSideloadedSubtitleTracks", "()Z", "GetHasSideloadedSubtitleTracksHandler:Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.subtitles']/interface[@name='SideloadedSubtitleManager']/method[@name='addSubtitles' and count(parameter)=3 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContent.SubtitleTrack'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long']]"
		[Register ("addSubtitles", "(Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;Ljava/io/InputStream;J)V", "GetAddSubtitles_Lcom_lornerex_drmagent_v2_DRMContent_SubtitleTrack_Ljava_io_InputStream_JHandler:Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void AddSubtitles (global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack p0, global::System.IO.Stream p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.subtitles']/interface[@name='SideloadedSubtitleManager']/method[@name='addSubtitles' and count(parameter)=2 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContent.SubtitleTrack'] and parameter[2][@type='java.util.List']]"
		[Register ("addSubtitles", "(Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;Ljava/util/List;)V", "GetAddSubtitles_Lcom_lornerex_drmagent_v2_DRMContent_SubtitleTrack_Ljava_util_List_Handler:Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void AddSubtitles (global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack p0, global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.Subtitles.Subtitle> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.subtitles']/interface[@name='SideloadedSubtitleManager']/method[@name='clearSubtitles' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContent.SubtitleTrack']]"
		[Register ("clearSubtitles", "(Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;)V", "GetClearSubtitles_Lcom_lornerex_drmagent_v2_DRMContent_SubtitleTrack_Handler:Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManagerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void ClearSubtitles (global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack p0);

	}
}
