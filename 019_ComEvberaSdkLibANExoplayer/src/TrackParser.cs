/*
 * Wraps a Java track switcher that is built from an ExoPlayer track selector, a player, a video
 * track-selection factory and a listener. Callers pick audio and subtitle tracks by Java Integer
 * index. Construction creates the Java object through JNI with those four references. The two
 * setters forward to the Java methods through the cached member table, and any further behaviour
 * lives on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Playback.Captions;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Trackselection;
using Java.Lang;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer
{
	/// <summary>
	/// The class is sealed and its setters register no connector, so Java calls to them never come
	/// back into C#. Each call runs the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/TrackParser", DoNotGenerateAcw=true)]
	public sealed class TrackParser : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcher {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/TrackParser", typeof (TrackParser));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java TrackParser that already exists, for example one
		/// handed back from Java. It adopts the handle according to transfer.
		/// </summary>
		internal TrackParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/exoplayer2/trackselection/DefaultTrackSelector;Lcom/google/android/exoplayer2/ExoPlayer;Lcom/google/android/exoplayer2/trackselection/TrackSelection$Factory;Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher$Listener;)V", "")]
		public unsafe TrackParser (DefaultTrackSelector trackSelector, global::Com.Google.Android.Exoplayer2.IExoPlayer player, global::Com.Google.Android.Exoplayer2.Trackselection.ITrackSelectionFactory videoTrackSelectionFactory, global::Com.CD.Sdk.Lib.Playback.Captions.ITrackSwitcherListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when the managed peer is being built for a Java-side allocation; skipping keeps
			// one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Any null argument is passed to Java as a null reference rather than rejected
				// here. How a null selector, player, factory or listener is handled depends on the
				// Java constructor.
				__args [0] = new JniArgumentValue ((trackSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelector).Handle);
				__args [1] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				__args [2] = new JniArgumentValue ((videoTrackSelectionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoTrackSelectionFactory).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The four-parameter signature must stay identical across the start, finish and
				// Register strings, or the constructor lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/trackselection/DefaultTrackSelector;Lcom/google/android/exoplayer2/ExoPlayer;Lcom/google/android/exoplayer2/trackselection/TrackSelection$Factory;Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher$Listener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/trackselection/DefaultTrackSelector;Lcom/google/android/exoplayer2/ExoPlayer;Lcom/google/android/exoplayer2/trackselection/TrackSelection$Factory;Lcom/cd/sdk/lib/playback/captions/ITrackSwitcher$Listener;)V", this, __args);
			} finally {
				// Keeps each argument reachable until the JNI calls finish, so a finalizer cannot
				// release a handle still in use in __args.
				System.GC.KeepAlive (trackSelector);
				System.GC.KeepAlive (player);
				System.GC.KeepAlive (videoTrackSelectionFactory);
				System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='TrackParser']/method[@name='setAudioTrack' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setAudioTrack", "(Ljava/lang/Integer;)V", "")]
		public unsafe void SetAudioTrack (global::Java.Lang.Integer audioTrack)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((audioTrack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrack).Handle);
				// Because the class is sealed, a plain virtual JNI call is enough: no C# subclass
				// can exist that would need non-virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAudioTrack.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (audioTrack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='TrackParser']/method[@name='setSubtitleTrack' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setSubtitleTrack", "(Ljava/lang/Integer;)V", "")]
		public unsafe void SetSubtitleTrack (global::Java.Lang.Integer subtitleTrack)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null subtitleTrack reaches Java as null. What null means, for example turning
				// captions off, is decided in Java.
				__args [0] = new JniArgumentValue ((subtitleTrack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleTrack).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSubtitleTrack.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (subtitleTrack);
			}
		}

	}
}
