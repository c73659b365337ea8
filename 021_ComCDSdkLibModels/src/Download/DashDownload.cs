/*
 * Wraps a Java record of one segmented video download, holding its source URL, local path, DRM key
 * id, profile and byte counts. Most values are plain Java fields, and each property reads or
 * writes its field directly through JNI by name and descriptor, with no Java logic in between.
 * IsFullyDownloaded, ManifestLocalPath and the key-id byte array instead call Java methods, so
 * their results come from Java code. A static helper turns a byte array into a string on the Java
 * side. Static n_ callbacks let Java reach overrides of the method-backed members written in
 * managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DashDownload", DoNotGenerateAcw=true)]
	public class DashDownload : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("contentUrl")]
		public string ContentUrl {
			get {
				// The key pairs the Java field name with its JNI descriptor. GetString turns the
				// Java string into a .NET string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contentUrl.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a temporary local reference. The Java field holds its own
				// reference afterwards, so the finally block always deletes the local one, even
				// when SetValue throws.
				var __z = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("contentUrl.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("downloadedSize")]
		public global::Java.Lang.Long DownloadedSize {
			get {
				// GetObject wraps the Java Long and releases the local reference; a null field
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("downloadedSize.Ljava/lang/Long;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the Java Long, or zero for null,
				// which stores null in the field.
				var __z = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("downloadedSize.Ljava/lang/Long;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("drmKeyId")]
		public string DrmKeyId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("drmKeyId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __z = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("drmKeyId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("id")]
		public global::Java.Lang.Integer Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/Integer;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __z = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("localPath")]
		public string LocalPath {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("localPath.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __z = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("localPath.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("profile")]
		public global::Java.Lang.Integer Profile {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("profile.Ljava/lang/Integer;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __z = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("profile.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		[global::Android.Runtime.Register ("size")]
		public global::Java.Lang.Long Size {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("size.Ljava/lang/Long;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __z = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("size.Ljava/lang/Long;", this, new global::Java.Interop.JniObjectReference (__z));
				} finally {
					JNIEnv.DeleteLocalRef (__z);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer says whether the reference passes to this
		/// wrapper.
		/// </summary>
		protected DashDownload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DashDownload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the Java object already exists, so only one Java instance backs
			// this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object, takes over its local reference, then finishes construction;
			// these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_isFullyDownloaded;
#pragma warning disable 0169
		static Delegate GetIsFullyDownloadedHandler ()
		{
			if (cb_isFullyDownloaded == null)
				cb_isFullyDownloaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullyDownloaded);
			return cb_isFullyDownloaded;
		}

		/// <summary>
		/// Java calls this when isFullyDownloaded is invoked on an object with a managed peer. It
		/// forwards to the IsFullyDownloaded property, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsFullyDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DashDownload __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DashDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFullyDownloaded;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFullyDownloaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DashDownload']/method[@name='isFullyDownloaded' and count(parameter)=0]"
			[Register ("isFullyDownloaded", "()Z", "GetIsFullyDownloadedHandler")]
			get {
				const string __id = "isFullyDownloaded.()Z";
				try {
					// Runs the Java isFullyDownloaded method virtually. The answer comes from that
					// Java logic, not from any comparison done here.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getManifestLocalPath;
#pragma warning disable 0169
		static Delegate GetGetManifestLocalPathHandler ()
		{
			if (cb_getManifestLocalPath == null)
				cb_getManifestLocalPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManifestLocalPath);
			return cb_getManifestLocalPath;
		}

		static IntPtr n_GetManifestLocalPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DashDownload __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DashDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local string reference built from the managed result.
			return JNIEnv.NewString (__this.ManifestLocalPath);
		}
#pragma warning restore 0169

		public virtual unsafe string ManifestLocalPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DashDownload']/method[@name='getManifestLocalPath' and count(parameter)=0]"
			[Register ("getManifestLocalPath", "()Ljava/lang/String;", "GetGetManifestLocalPathHandler")]
			get {
				const string __id = "getManifestLocalPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DashDownload']/method[@name='convertByteArrayToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("convertByteArrayToString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ConvertByteArrayToString (byte[] bytes)
		{
			// This is a static Java method called through _members.StaticMethods, so no instance
			// or handle is needed.
			const string __id = "convertByteArrayToString.([B)Ljava/lang/String;";
			// NewArray copies bytes into a new Java byte array, which is passed to Java as a local
			// reference.
			var native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back any changes Java made to the array, then frees the local reference;
				// when bytes is null, both steps are skipped.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		static Delegate cb_getDrmKeyIdByteArray;
#pragma warning disable 0169
		static Delegate GetGetDrmKeyIdByteArrayHandler ()
		{
			if (cb_getDrmKeyIdByteArray == null)
				cb_getDrmKeyIdByteArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrmKeyIdByteArray);
			return cb_getDrmKeyIdByteArray;
		}

		static IntPtr n_GetDrmKeyIdByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.DashDownload __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DashDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result, which may come from an override, is turned into a new Java byte
			// array and returned as a local reference.
			return JNIEnv.NewArray (__this.GetDrmKeyIdByteArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DashDownload']/method[@name='getDrmKeyIdByteArray' and count(parameter)=0]"
		[Register ("getDrmKeyIdByteArray", "()[B", "GetGetDrmKeyIdByteArrayHandler")]
		public virtual unsafe byte[] GetDrmKeyIdByteArray ()
		{
			const string __id = "getDrmKeyIdByteArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray turns the returned Java byte[] into a managed byte[] and releases the
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// One instance per type; all field, method and constructor lookups in this class go
		/// through it and are cached there.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DashDownload", typeof (DashDownload));
	}
}
