/*
 * Exposes the Java BuildConfig values of the com.evbera.sdk.models package as C# constants, plus
 * the JNI plumbing every binding class here carries. Const values are fixed into each calling
 * assembly when that assembly is built. They therefore change for callers only when callers are
 * rebuilt against a new binding, not when the Java library underneath is swapped. Debug is false
 * and BuildType is "release", and both are known before run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/evbera/sdk/models/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.evbera.sdk.models";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";

		/// <summary>
		/// Handle of the Java class that _members resolved. _members is declared at the bottom of
		/// the class, but static initialization finishes before this getter can return, so the
		/// order of declaration does not matter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so inherited members resolve
		/// against BuildConfig rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal and the class is sealed, so only this assembly can wrap an
		/// existing Java reference, and no managed subclass can exist.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.models']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the other models: return early if a handle is already
			// attached; otherwise create the Java object, take ownership of its local reference,
			// then finish creation on this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/models/BuildConfig", typeof (BuildConfig));
	}
}
