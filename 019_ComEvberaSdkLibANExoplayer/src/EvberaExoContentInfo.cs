/*
 * Wraps an existing Java content-information object so .NET code can read its audio and
 * closed-caption track formats and pass in preferred audio languages. Every call goes through the
 * shared _members table, which finds the Java method by its JNI name and signature and calls it on
 * this object's handle. Java lists coming back are wrapped as .NET lists, and .NET lists going out
 * are copied into temporary Java lists that are freed after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Models.Playback;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer
{
	/// <summary>
	/// DoNotGenerateAcw means no Java class is generated for this type, so the Java class named
	/// here must already exist in the SDK at run time.
	/// </summary>
	[Register ("com/evbera/sdk/lib/an/exoplayer/EvberaExoContentInfo", DoNotGenerateAcw=true)]
	public sealed class EvberaExoContentInfo : Com.CD.Sdk.Lib.Playback.ContentInfo
	{
		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of an instance; the new keyword
		/// hides the base class's own class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or makes its own.
		/// </summary>
		internal EvberaExoContentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the class; its lookups are keyed by the __id strings below, so each
		/// one must match the Java method's name and signature exactly.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/EvberaExoContentInfo", typeof (EvberaExoContentInfo));

		[Register (".ctor", "()V", "")]
		public unsafe EvberaExoContentInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being built around an existing Java
			// instance, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets the wrapper take over the new local reference, so it is
				// not freed separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public unsafe IList<TrackFormat> AudioTrackFormats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoContentInfo']/method[@name='getAudioTrackFormats' and count(parameter)=0]"
			[Register ("getAudioTrackFormats", "()Ljava/util/List;", "GetGetAudioTrackFormatsHandler")]
			get {
				const string __id = "getAudioTrackFormats.()Ljava/util/List;";

			try {
				Java.Interop.JniArgumentValue* __args = null;
				// The call is dispatched virtually on the Java object, so a Java subclass's
				// override runs, and a local reference to a java.util.List comes back.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, so no separate delete is
				// needed here.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe IList<TrackFormat> CCTrackFormats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoContentInfo']/method[@name='getCCTrackFormats' and count(parameter)=0]"
			[Register ("getCCTrackFormats", "()Ljava/util/List;", "GetGetCCTrackFormatsHandler")]
			get {
				const string __id = "getCCTrackFormats.()Ljava/util/List;";

			try {
				Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Same path as AudioTrackFormats, only calling getCCTrackFormats.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.TrackFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoContentInfo']/method[@name='setAudioLanguages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAudioLanguages", "(Ljava/util/List;)V", "")]
		public unsafe void SetAudioLanguages (IList<string> audioLanguages)
		{
			const string __id = "setAudioLanguages.(Ljava/util/List;)V";
			// Copies the .NET list into a new Java list; this method owns that local reference.
			IntPtr native_audioLanguages = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (audioLanguages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_audioLanguages);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
					// Runs even when the Java call throws, so the temporary list's local reference
					// is always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_audioLanguages);
				// Keeps the managed list reachable until the Java call has finished.
				GC.KeepAlive (audioLanguages);
			}
		}
	}
}
