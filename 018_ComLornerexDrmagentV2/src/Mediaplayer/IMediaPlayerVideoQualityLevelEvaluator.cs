/*
 * Declares a hook that Java calls to obtain a DRMContentVideoQualityLevel. The hook is installed
 * through IMediaPlayer.SetVideoQualityLevelEvaluator. Unlike the listeners, it returns an object
 * reference across JNI. An implementer must derive from Java.Lang.Object, because the interface
 * extends IJavaObject.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.VideoQualityLevelEvaluator']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$VideoQualityLevelEvaluator", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerVideoQualityLevelEvaluatorInvoker")]
	public interface IMediaPlayerVideoQualityLevelEvaluator : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// The argument order follows the JNI signature: DRMContent, VideoQualityLevel,
		/// VideoQualityLevel, J, J. Because p1 and p2 share a type, and so do p3 and p4, swapping
		/// either pair in an implementation still compiles but changes which value is used.
		/// </summary>
		[Register ("evaluateVideoQualityLevel", "(Lcom/lornerex/drmagent/v2/DRMContent;Lcom/lornerex/drmagent/v2/DRMContent$VideoQualityLevel;Lcom/lornerex/drmagent/v2/DRMContent$VideoQualityLevel;JJ)Lcom/lornerex/drmagent/v2/DRMContent$VideoQualityLevel;", "GetEvaluateVideoQualityLevel_Lcom_lornerex_drmagent_v2_DRMContent_Lcom_lornerex_drmagent_v2_DRMContent_VideoQualityLevel_Lcom_lornerex_drmagent_v2_DRMContent_VideoQualityLevel_JJHandler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerVideoQualityLevelEvaluatorInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel EvaluateVideoQualityLevel (Com.Lornerex.Drmagent.V2.IDRMContent p0, Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel p1, Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel p2, long p3, long p4);

	}
}
