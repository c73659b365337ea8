/*
 * Binds a Java class holding build constants. The constants are C# const values, so callers
 * compile them in and never call into Java to read them. The peer members object, keyed by the
 * Java class name, backs the class handle, the threshold properties and the single no-argument
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Drmdownload
{
    /// <summary>
    /// <para>Java peer implementation of <c>com/evbera/sdk/drmdownload/BuildConfig</c> present in <c>sdk_base-debug.aar</c>.</para>
    /// </summary>
    /// <java-name>com/evbera/sdk/drmdownload/BuildConfig</java-name>
	[global::Android.Runtime.Register ("com/evbera/sdk/drmdownload/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members and not cached separately.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level for the runtime, so calls made
		/// on a managed subclass can be told apart from calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared JNI member table for the Java class; class_ref, the threshold properties and the
		/// constructor all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/drmdownload/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.drmdownload']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.evbera.sdk.drmdownload";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.drmdownload']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.drmdownload']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.drmdownload']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.drmdownload']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.drmdownload']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";

		/// <summary>
		/// Creates a fresh Java instance through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when the runtime
			// activates this wrapper for a Java-created instance, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets GetType() so a managed subclass is created as its own Java
			// class; SetHandle must take over the returned local reference before
			// FinishCreateInstance completes construction on this wrapper.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
