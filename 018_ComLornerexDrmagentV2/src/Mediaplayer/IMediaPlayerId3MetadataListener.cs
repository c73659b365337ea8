/*
 * Declares the callback through which the player delivers a list of Id3Frame objects to managed
 * code. It is registered with IMediaPlayer.SetId3MetadataListener. An implementer must derive from
 * Java.Lang.Object, because the interface extends IJavaObject.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Lornerex.Drmagent.V2.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lornerex.drmagent.v2.mediaplayer']/interface[@name='MediaPlayer.Id3MetadataListener']"
	[Register ("com/lornerex/drmagent/v2/mediaplayer/MediaPlayer$Id3MetadataListener", "", "Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerId3MetadataListenerInvoker")]
	public interface IMediaPlayerId3MetadataListener : IJavaObject, IDisposable
		
	{
		/// <summary>
		/// The JNI parameter is a raw java/util/List. The Id3Frame element type is asserted only on
		/// the C# side.
		/// </summary>
		[Register ("onId3Metadata", "(Ljava/util/List;)V", "GetOnId3Metadata_Ljava_util_List_Handler:Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayerId3MetadataListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void OnId3Metadata (System.Collections.Generic.IList<Com.Lornerex.Drmagent.V2.Id3.Id3Frame> p0);

	}
}
