/*
 * Binds a Java subclass of ExoPlayer's DashManifest that also carries a DASH profile value.
 * Managed code creates it through one of two constructors. Both pass the manifest timing values,
 * UTC timing element, location and period list to Java, and the longer one also passes the
 * profile. The profile is read and written directly as the Java field mDashProfileType.
 * IsLiveProfile and IsONDemandProfile return the booleans from the Java methods isLiveProfile and
 * isONDemandProfile. As in the other bindings, each Java member is found in the shared _members
 * table by name and JNI signature. Handler and n_ pairs let Java reach managed overrides of the
 * two properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.manifest']/class[@name='BrivoriaDashManifest']"
	[Register ("com/evbera/sdk/lib/an/exoplayer/manifest/BrivoriaDashManifest", DoNotGenerateAcw=true)]
	public class BrivoriaDashManifest : global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.manifest']/class[@name='BrivoriaDashManifest']/field[@name='mDashProfileType']"
		[Register ("mDashProfileType")]
		public global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile MDashProfileType {
			// Reads the Java field by name and type signature on every access. The returned local
			// reference is handed to the wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (_members.InstanceFields.GetObjectValue ("mDashProfileType.Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a local reference only for the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDashProfileType.Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference is enough cleanup, because the Java field now
					// holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Per-type lookup table shared by the field accessor, constructors and properties.
		/// Although it is declared after the property, as a static field it is initialized before
		/// any instance member can use it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/manifest/BrivoriaDashManifest", typeof (BrivoriaDashManifest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java manifest; no Java constructor runs.
		/// </summary>
		protected BrivoriaDashManifest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate caches for the two property callbacks, filled on first use by their
		/// Get...Handler methods.
		/// </summary>
		static Delegate? cb_isLiveProfile;

		static Delegate? cb_isONDemandProfile;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.manifest']/class[@name='BrivoriaDashManifest']/constructor[@name='BrivoriaDashManifest' and count(parameter)=12 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='com.google.android.exoplayer2.source.dash.manifest.UtcTimingElement'] and parameter[10][@type='android.net.Uri'] and parameter[11][@type='java.util.List&lt;com.google.android.exoplayer2.source.dash.manifest.Period&gt;'] and parameter[12][@type='com.cd.sdk.lib.models.enums.Enums.DashProfile']]"
		[Register (".ctor", "(JJJZJJJJLcom/google/android/exoplayer2/source/dash/manifest/UtcTimingElement;Landroid/net/Uri;Ljava/util/List;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)V", "")]
		public unsafe BrivoriaDashManifest (long availabilityStartTime, long duration, long minBufferTime, bool dynamic, long minUpdatePeriod, long timeShiftBufferDepth, long suggestedPresentationDelay, long publishTimeMs, global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.UtcTimingElement? utcTiming, global::Android.Net.Uri? location, global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Period>? periods, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile? dashProfileType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when the body runs, construction stops so that no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed period list becomes a local handle to a Java list, released in finally
			// after the constructor call.
			IntPtr native_periods = global::Android.Runtime.JavaList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Period>.ToLocalJniHandle (periods);
			try {
				// Argument order must follow the signature, which starts with three J, then Z,
				// then four J. Index 3 is therefore the boolean dynamic, indices 0 to 2 and 4 to 7
				// are the seven longs, and 8 to 11 are the four objects. Reordering here without
				// changing the signature would pass values into the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new JniArgumentValue (availabilityStartTime);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (minBufferTime);
				__args [3] = new JniArgumentValue (dynamic);
				__args [4] = new JniArgumentValue (minUpdatePeriod);
				__args [5] = new JniArgumentValue (timeShiftBufferDepth);
				__args [6] = new JniArgumentValue (suggestedPresentationDelay);
				__args [7] = new JniArgumentValue (publishTimeMs);
				// Null object arguments are passed as IntPtr.Zero, which Java receives as null.
				__args [8] = new JniArgumentValue ((utcTiming == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utcTiming).Handle);
				__args [9] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [10] = new JniArgumentValue (native_periods);
				__args [11] = new JniArgumentValue ((dashProfileType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashProfileType).Handle);
				// The same signature string must be given to StartCreateInstance and
				// FinishCreateInstance. The runtime type is passed so that a managed subclass gets
				// its own Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJZJJJJLcom/google/android/exoplayer2/source/dash/manifest/UtcTimingElement;Landroid/net/Uri;Ljava/util/List;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)V", this.GetType (), __args);
				// Binding the handle before the Java constructor runs lets any callback made
				// during construction reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJZJJJJLcom/google/android/exoplayer2/source/dash/manifest/UtcTimingElement;Landroid/net/Uri;Ljava/util/List;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)V", this, __args);
			} finally {
				// Frees the local list handle even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_periods);
				// Keeps the wrappers alive until the Java constructor has returned, since until
				// then only their raw handles are in __args.
				GC.KeepAlive (utcTiming);
				GC.KeepAlive (location);
				GC.KeepAlive (periods);
				GC.KeepAlive (dashProfileType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.manifest']/class[@name='BrivoriaDashManifest']/constructor[@name='BrivoriaDashManifest' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='com.google.android.exoplayer2.source.dash.manifest.UtcTimingElement'] and parameter[10][@type='android.net.Uri'] and parameter[11][@type='java.util.List&lt;com.google.android.exoplayer2.source.dash.manifest.Period&gt;']]"
		[Register (".ctor", "(JJJZJJJJLcom/google/android/exoplayer2/source/dash/manifest/UtcTimingElement;Landroid/net/Uri;Ljava/util/List;)V", "")]
		public unsafe BrivoriaDashManifest (long availabilityStartTime, long duration, long minBufferTime, bool dynamic, long minUpdatePeriod, long timeShiftBufferDepth, long suggestedPresentationDelay, long publishTimeMs, global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.UtcTimingElement? utcTiming, global::Android.Net.Uri? location, global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Period>? periods) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same flow as the twelve-argument constructor, without the profile
			// argument. The eleven-entry array and its signature string must stay in step.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_periods = global::Android.Runtime.JavaList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Period>.ToLocalJniHandle (periods);
			try {
				// Indices 0 to 10 carry the same values as in the longer constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				__args [0] = new JniArgumentValue (availabilityStartTime);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (minBufferTime);
				__args [3] = new JniArgumentValue (dynamic);
				__args [4] = new JniArgumentValue (minUpdatePeriod);
				__args [5] = new JniArgumentValue (timeShiftBufferDepth);
				__args [6] = new JniArgumentValue (suggestedPresentationDelay);
				__args [7] = new JniArgumentValue (publishTimeMs);
				__args [8] = new JniArgumentValue ((utcTiming == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utcTiming).Handle);
				__args [9] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [10] = new JniArgumentValue (native_periods);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJZJJJJLcom/google/android/exoplayer2/source/dash/manifest/UtcTimingElement;Landroid/net/Uri;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJZJJJJLcom/google/android/exoplayer2/source/dash/manifest/UtcTimingElement;Landroid/net/Uri;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_periods);
				GC.KeepAlive (utcTiming);
				GC.KeepAlive (location);
				GC.KeepAlive (periods);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java reaches n_IsLiveProfile, created on first
		/// request and then reused.
		/// </summary>
		static Delegate GetIsLiveProfileHandler ()
		{
			if (cb_isLiveProfile == null)
				cb_isLiveProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveProfile);
			return cb_isLiveProfile;
		}

		/// <summary>
		/// Reached when Java calls isLiveProfile on an object with a managed peer. The borrowed
		/// receiver is wrapped with DoNotTransfer, and the managed property, which may be
		/// overridden, supplies the answer.
		/// </summary>
		static bool n_IsLiveProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLiveProfile;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.manifest']/class[@name='BrivoriaDashManifest']/method[@name='isLiveProfile' and count(parameter)=0]"
		public virtual unsafe bool IsLiveProfile {
			[Register ("isLiveProfile", "()Z", "GetIsLiveProfileHandler")]
			get {
				const string __id = "isLiveProfile.()Z";

			try {
				// Boolean call with no arguments, keyed by the name isLiveProfile and the
				// signature ()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static Delegate GetIsONDemandProfileHandler ()
		{
			if (cb_isONDemandProfile == null)
				cb_isONDemandProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsONDemandProfile);
			return cb_isONDemandProfile;
		}

		/// <summary>
		/// Same path as n_IsLiveProfile, routed to the managed IsONDemandProfile.
		/// </summary>
		static bool n_IsONDemandProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONDemandProfile;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.manifest']/class[@name='BrivoriaDashManifest']/method[@name='isONDemandProfile' and count(parameter)=0]"
		public virtual unsafe bool IsONDemandProfile {
			[Register ("isONDemandProfile", "()Z", "GetIsONDemandProfileHandler")]
			get {
				const string __id = "isONDemandProfile.()Z";

			try {
				// Same lookup pattern as IsLiveProfile, keyed by isONDemandProfile.()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}
	}
}
